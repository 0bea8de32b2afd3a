/*
 * Copies selected balance tables from one tax year into another inside a single SQL transaction.
 * The four-argument Process opens its own connection and transaction, hands off to the
 * five-argument overload, and then commits or rolls back. The five-argument overload works in four
 * ordered phases: balances with their items, then item links, then item-account bindings, then
 * item values. Each copied balance and item records its source row's id as an ancestor. The later
 * phases turn source item and account ids into destination ids through lookup adapters before
 * writing. InitializeComponent rebuilds the dataset and adapters in the fields at the start of
 * each run.
 */
using RalbeRio.Balance.BalanceYearOpeningDataSetTableAdapters;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Base;

namespace RalbeRio.Balance
{
	internal class BalanceTableOpening
    {
		/// <summary>
		/// Holds every table of one run: the source rows loaded by Fill and the new rows queued for
		/// Update.
		/// </summary>
		private BalanceYearOpeningDataSet balanceYearOpeningDataSet;
		private LedgerBalanceItemAccountTableAdapter ledgerBalanceItemAccountTableAdapter;
		private LedgerBalanceItemLinkTableAdapter ledgerBalanceItemLinkTableAdapter;
		private LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter;
		private LedgerBalanceItemValueTableAdapter ledgerBalanceItemValuesTableAdapter;
		private LedgerBalanceTableAdapter ledgerBalanceTableAdapter;

		/// <summary>
		/// The three source adapters load links, account bindings and values of the selected tables
		/// by a comma-separated id string. The two Get adapters return a DestinationId for a single
		/// source id.
		/// </summary>
		private LedgerBalanceItemLinkSourceTableAdapter ledgerBalanceItemLinkSourceTableAdapter;
		private LedgerBalanceItemAccountSourceTableAdapter ledgerBalanceItemAccountSourceTableAdapter;
		private LedgerBalanceItemValuesSourceTableAdapter ledgerBalanceItemValuesSourceTableAdapter;
		private GetLedgerBalanceItemIdTableAdapter getLedgerBalanceItemIdTableAdapter;
		private GetAccountIdTableAdapter getAccountIdTableAdapter;

		/// <summary>
		/// Runs the copy in its own transaction and commits on success. On any exception the
		/// message is shown as a warning and the work is rolled back. The exception is not
		/// rethrown, so the caller gets no sign of failure.
		/// </summary>
		public void Process(
			int SourceTaxYearId,
			int DestinationTaxYearId,
			List<int> TableIdList)
		{
			SqlConnection workConnection = ConnectionManager.GetSqlConnection();
			SqlTransaction workTransaction;

			workConnection.Open();
			workTransaction = workConnection.BeginTransaction();

			try
			{
				Process(
					SourceTaxYearId,
					DestinationTaxYearId,
					TableIdList,
					workConnection,
					workTransaction);

				// Завершение выполнения всех команд в одной транзакции
				workTransaction.Commit();
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(ex.Message);

				workTransaction.Rollback();
			}
			finally
			{
				// Closing in finally releases the connection on both the commit and the rollback
				// path.
				workConnection.Close();
			}
		}

		/// <summary>
		/// Works inside the caller's connection and transaction and never commits, so the caller
		/// decides the outcome. TableIdList must hold at least one id, because of how the id list
		/// is cut below.
		/// </summary>
		public void Process(
			int SourceTaxYearId,
			int DestinationTaxYearId,
			List<int> TableIdList,
			SqlConnection workConnection,
			SqlTransaction workTransaction)
		{
			// Creates a fresh dataset and adapters on every call, so rows from an earlier run are
			// not written again. It comes before SetConnection, since the adapters it creates are
			// fields of the object passed there.
			InitializeComponent();

			ConnectionManager.SetConnection(
				this,
				workConnection,
				workTransaction);

			// These are reused across the phases to hold the destination id from the latest
			// lookup.
			int ledgerBalanceItemId = 0;
			int accountId = 0;
			int newId = 0;
			string idList;

			// Loads every balance of the source year; the loop below picks the ones in
			// TableIdList.
			ledgerBalanceTableAdapter.Fill(balanceYearOpeningDataSet.LedgerBalance, SourceTaxYearId);

			// Select returns an array snapshot, so the new balance rows added inside the loop are
			// not themselves iterated.
			foreach (BalanceYearOpeningDataSet.LedgerBalanceRow rowLedgerBalance
				in balanceYearOpeningDataSet.LedgerBalance.Select("", "", System.Data.DataViewRowState.CurrentRows))
			{
				// Only balances whose Id is in TableIdList are copied; the rest are skipped.
				if (TableIdList.IndexOf(rowLedgerBalance.Id) > -1)
				{
					BalanceYearOpeningDataSet.LedgerBalanceRow rowNewLedgerBalance =
						balanceYearOpeningDataSet.LedgerBalance.NewLedgerBalanceRow();

					rowNewLedgerBalance.TaxYearId = DestinationTaxYearId;
					// The ancestor id ties the copy back to its source balance.
					rowNewLedgerBalance.AncestorLedgerBalanceId = rowLedgerBalance.Id;
					rowNewLedgerBalance.Name = rowLedgerBalance.Name;
					rowNewLedgerBalance.Period = rowLedgerBalance.Period;

					balanceYearOpeningDataSet.LedgerBalance.Rows.Add(rowNewLedgerBalance);

					// Loads the items of this source balance only.
					ledgerBalanceItemTableAdapter.Fill(balanceYearOpeningDataSet.LedgerBalanceItem, rowLedgerBalance.Id);

					// This is a snapshot again, because new item rows are added to the same table
					// while looping.
					foreach (BalanceYearOpeningDataSet.LedgerBalanceItemRow rowLedgerBalanceItem
						in balanceYearOpeningDataSet.LedgerBalanceItem.Select("", "", System.Data.DataViewRowState.CurrentRows))
					{
						BalanceYearOpeningDataSet.LedgerBalanceItemRow rowNewLedgerBalanceItem =
							balanceYearOpeningDataSet.LedgerBalanceItem.NewLedgerBalanceItemRow();

						rowNewLedgerBalanceItem.AncestorLedgerBalanceItemId = rowLedgerBalanceItem.Id;
						// Takes the new balance's in-memory Id before that balance is saved; the
						// balance table is written before the item table once this loop ends.
						rowNewLedgerBalanceItem.LedgerBalanceId = rowNewLedgerBalance.Id;
						rowNewLedgerBalanceItem.Name = rowLedgerBalanceItem.Name;
						rowNewLedgerBalanceItem.OrdinalNumber = rowLedgerBalanceItem.OrdinalNumber;
						rowNewLedgerBalanceItem.TypeId = rowLedgerBalanceItem.TypeId;
						rowNewLedgerBalanceItem.Side = rowLedgerBalanceItem.Side;
						rowNewLedgerBalanceItem.DisplayType = rowLedgerBalanceItem.DisplayType;

						// RowSign is optional: it is copied only when the source has it, otherwise
						// it is left unset.
						if (! rowLedgerBalanceItem.IsRowSignNull())
							rowNewLedgerBalanceItem.RowSign = rowLedgerBalanceItem.RowSign;

						balanceYearOpeningDataSet.LedgerBalanceItem.Rows.Add(rowNewLedgerBalanceItem);
					}

					// Saving each balance here, before the later phases, puts the new items in the
					// database, where the id lookups below run their Fill queries.
					ledgerBalanceTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalance);
					ledgerBalanceItemTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalanceItem);
				}
			}

			idList = "";
			
			for (int i = 0; i < TableIdList.Count; i++)
			{
				idList += TableIdList[i].ToString() + ",";
			}

			// Cuts the trailing comma, e.g. {3, 7} builds "3,7," and becomes "3,7". With an empty
			// TableIdList the length is -1 and Substring throws ArgumentOutOfRangeException.
			idList = idList.Substring(0, idList.Length - 1);

			// Loads the links of the selected source tables; each end of a link is mapped to its
			// destination item.
			ledgerBalanceItemLinkSourceTableAdapter.Fill(
				balanceYearOpeningDataSet.LedgerBalanceItemLinkSource, idList);

			foreach (BalanceYearOpeningDataSet.LedgerBalanceItemLinkSourceRow rowSourceLedgerBalanceItemLink
				in balanceYearOpeningDataSet.LedgerBalanceItemLinkSource)
			{
				// Maps the parent item to its destination id, using the first result row.
				getLedgerBalanceItemIdTableAdapter.Fill(
					balanceYearOpeningDataSet.GetLedgerBalanceItemId,
					rowSourceLedgerBalanceItemLink.ParentLedgerBalanceItemId);

				if (balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows.Count > 0)
				{
					ledgerBalanceItemId = (int) balanceYearOpeningDataSet.GetLedgerBalanceItemId.
						Rows[0][balanceYearOpeningDataSet.GetLedgerBalanceItemId.DestinationIdColumn];
						
					// The same lookup table is refilled for the child, so the parent's id has to
					// be read out first.
					getLedgerBalanceItemIdTableAdapter.Fill(
						balanceYearOpeningDataSet.GetLedgerBalanceItemId,
						rowSourceLedgerBalanceItemLink.ChildLedgerBalanceItemId);

					// A link is created only when both parent and child resolve; otherwise it is
					// dropped.
					if (balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows.Count > 0)
					{
						newId = (int)balanceYearOpeningDataSet.GetLedgerBalanceItemId.
							Rows[0][balanceYearOpeningDataSet.GetLedgerBalanceItemId.DestinationIdColumn];

						BalanceYearOpeningDataSet.LedgerBalanceItemLinkRow rowLedgerBalanceItemLink =
							balanceYearOpeningDataSet.LedgerBalanceItemLink.NewLedgerBalanceItemLinkRow();

						rowLedgerBalanceItemLink.ParentLedgerBalanceItemId = ledgerBalanceItemId;
						rowLedgerBalanceItemLink.ChildLedgerBalanceItemId = newId;
						rowLedgerBalanceItemLink.IsNumerator = rowSourceLedgerBalanceItemLink.IsNumerator;
						rowLedgerBalanceItemLink.Side = rowSourceLedgerBalanceItemLink.Side;

						balanceYearOpeningDataSet.LedgerBalanceItemLink.Rows.Add(rowLedgerBalanceItemLink);
					}
				}
			}

			// Links are written only after every item has been saved.
			ledgerBalanceItemLinkTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalanceItemLink);

			// For account bindings, the item and the account are each mapped to a destination id.
			// A binding is skipped if either lookup returns no row.
			ledgerBalanceItemAccountSourceTableAdapter.Fill(
				balanceYearOpeningDataSet.LedgerBalanceItemAccountSource, idList);

			foreach (BalanceYearOpeningDataSet.LedgerBalanceItemAccountSourceRow rowLedgerBalanceItemAccount 
				in balanceYearOpeningDataSet.LedgerBalanceItemAccountSource)
			{
				getLedgerBalanceItemIdTableAdapter.Fill(
					balanceYearOpeningDataSet.GetLedgerBalanceItemId,
					rowLedgerBalanceItemAccount.LedgerBalanceItemId);

				if (balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows.Count > 0)
				{
					ledgerBalanceItemId = (int) balanceYearOpeningDataSet.GetLedgerBalanceItemId.
						Rows[0][balanceYearOpeningDataSet.GetLedgerBalanceItemId.DestinationIdColumn];

					getAccountIdTableAdapter.Fill(
						balanceYearOpeningDataSet.GetAccountId,
						rowLedgerBalanceItemAccount.AccountId);

					if (balanceYearOpeningDataSet.GetAccountId.Rows.Count > 0)
					{
						accountId = (int) balanceYearOpeningDataSet.GetAccountId.
							Rows[0][balanceYearOpeningDataSet.GetAccountId.DestinationIdColumn];

						BalanceYearOpeningDataSet.LedgerBalanceItemAccountRow rowLedgerBalanceItemAccount1 =
							balanceYearOpeningDataSet.LedgerBalanceItemAccount.NewLedgerBalanceItemAccountRow();

						rowLedgerBalanceItemAccount1.LedgerBalanceItemId = ledgerBalanceItemId;
						rowLedgerBalanceItemAccount1.AccountId = accountId;
						rowLedgerBalanceItemAccount1.AsParent = rowLedgerBalanceItemAccount.AsParent;

						balanceYearOpeningDataSet.LedgerBalanceItemAccount.Rows.Add(rowLedgerBalanceItemAccount1);
					}
				}
			}

			ledgerBalanceItemAccountTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalanceItemAccount);

			ledgerBalanceItemValuesSourceTableAdapter.Fill(
				balanceYearOpeningDataSet.LedgerBalanceItemValuesSource, idList);

			// Makes one new row per source value whose item resolves, keeping the period. No other
			// field of the source value is carried over.
			foreach (BalanceYearOpeningDataSet.LedgerBalanceItemValuesSourceRow rowLedgerBalanceItemValues
				in balanceYearOpeningDataSet.LedgerBalanceItemValuesSource)
			{
				getLedgerBalanceItemIdTableAdapter.Fill(
					balanceYearOpeningDataSet.GetLedgerBalanceItemId,
					rowLedgerBalanceItemValues.LedgerBalanceItemId);

				if (balanceYearOpeningDataSet.GetLedgerBalanceItemId.Rows.Count > 0)
				{
					ledgerBalanceItemId = (int) balanceYearOpeningDataSet.GetLedgerBalanceItemId.
						Rows[0][balanceYearOpeningDataSet.GetLedgerBalanceItemId.DestinationIdColumn];

					BalanceYearOpeningDataSet.LedgerBalanceItemValueRow rowLedgerBalanceItemValues1 =
						balanceYearOpeningDataSet.LedgerBalanceItemValue.NewLedgerBalanceItemValueRow();

					rowLedgerBalanceItemValues1.LedgerBalanceItemId = ledgerBalanceItemId;
					rowLedgerBalanceItemValues1.PeriodId = rowLedgerBalanceItemValues.PeriodId;

					balanceYearOpeningDataSet.LedgerBalanceItemValue.Rows.Add(rowLedgerBalanceItemValues1);
				}
			}

			ledgerBalanceItemValuesTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalanceItemValue);
		}

		/// <summary>
		/// Creates the dataset and every adapter used by Process.
		/// </summary>
		private void InitializeComponent()
		{
			balanceYearOpeningDataSet = new BalanceYearOpeningDataSet();
			ledgerBalanceItemAccountTableAdapter = new LedgerBalanceItemAccountTableAdapter();
			ledgerBalanceItemLinkTableAdapter = new LedgerBalanceItemLinkTableAdapter();
			ledgerBalanceItemTableAdapter = new LedgerBalanceItemTableAdapter();
			ledgerBalanceItemValuesTableAdapter = new LedgerBalanceItemValueTableAdapter();
			ledgerBalanceTableAdapter = new LedgerBalanceTableAdapter();

			ledgerBalanceItemLinkSourceTableAdapter = new LedgerBalanceItemLinkSourceTableAdapter();
			ledgerBalanceItemAccountSourceTableAdapter = new LedgerBalanceItemAccountSourceTableAdapter();
			ledgerBalanceItemValuesSourceTableAdapter = new LedgerBalanceItemValuesSourceTableAdapter();
			getLedgerBalanceItemIdTableAdapter = new GetLedgerBalanceItemIdTableAdapter();
			getAccountIdTableAdapter = new GetAccountIdTableAdapter();
		}
	}
}
