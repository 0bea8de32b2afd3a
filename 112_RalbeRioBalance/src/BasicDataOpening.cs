/*
 * Carries base values from source-year items to the items copied from them for the selected
 * tables, and saves the results as new item value rows. The four-argument Process owns the
 * connection and transaction in the same way as BalanceTableOpening. The five-argument overload
 * loads the base data by a comma-separated id list and pairs rows by ancestor id and period.
 */
using RalbeRio.Balance.BalanceYearOpeningDataSetTableAdapters;
using Jalsanex.Db;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Base;

namespace RalbeRio.Balance
{
	/// <summary>
	/// Формирует базовые данные на новый уч.год
	/// </summary>
	internal class BasicDataOpening
    {
		private BalanceYearOpeningDataSet balanceYearOpeningDataSet;
		private BalanceBaseDataTableAdapter balanceBaseDataTableAdapter;
		private LedgerBalanceItemValueTableAdapter ledgerBalanceItemValuesTableAdapter;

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
				workConnection.Close();
			}
		}

		public void Process(
			int SourceTaxYearId,
			int DestinationTaxYearId,
			List<int> TableIdList,
			SqlConnection workConnection,
			SqlTransaction workTransaction)
		{
			InitializeComponent();

			ConnectionManager.SetConnection(
				this,
				workConnection,
				workTransaction);

			// Builds the same id list as BalanceTableOpening: {3, 7} becomes "3,7". An empty
			// TableIdList makes Substring throw.
			string idList = string.Empty;

			for (int i = 0; i < TableIdList.Count; i++)
			{
				idList += TableIdList[i].ToString() + ",";
			}

			idList = idList.Substring(0, idList.Length - 1);

			balanceBaseDataTableAdapter.Fill(balanceYearOpeningDataSet.BalanceBaseData, idList);

			// Starts the value table empty so the Update below inserts only the rows built here.
			balanceYearOpeningDataSet.LedgerBalanceItemValue.Rows.Clear();

			foreach (BalanceYearOpeningDataSet.BalanceBaseDataRow rowAncestorValues
				in balanceYearOpeningDataSet.BalanceBaseData)
			{
				// Outer rows with no ancestor and a base value are the sources; rows that have an
				// ancestor are the copies.
				if (rowAncestorValues.IsAncestorLedgerBalanceItemIdNull()
					&& ! rowAncestorValues.IsBaseValueNull())
				{
					foreach (BalanceYearOpeningDataSet.BalanceBaseDataRow rowBalanceValues
						in balanceYearOpeningDataSet.BalanceBaseData)
					{
						// Matches every copy of this item in the same period. For example, source
						// item 10 in period 2 with BaseValue 500, and a copy item 45 with ancestor
						// 10 in period 2, yield a new value row (45, 2, 500). The nested scan
						// grows with the square of BalanceBaseData's row count.
						if (! rowBalanceValues.IsAncestorLedgerBalanceItemIdNull()
							&& (rowAncestorValues.PeriodId == rowBalanceValues.PeriodId)
							&& (rowAncestorValues.LedgerBalanceItemId == rowBalanceValues.AncestorLedgerBalanceItemId))
						{
							BalanceYearOpeningDataSet.LedgerBalanceItemValueRow rowLedgerBalanceItemValue =
								balanceYearOpeningDataSet.LedgerBalanceItemValue.NewLedgerBalanceItemValueRow();

							rowLedgerBalanceItemValue.LedgerBalanceItemId = rowBalanceValues.LedgerBalanceItemId;
							rowLedgerBalanceItemValue.PeriodId = rowBalanceValues.PeriodId;
							rowLedgerBalanceItemValue.BaseValue = rowAncestorValues.BaseValue;

							balanceYearOpeningDataSet.LedgerBalanceItemValue.Rows.Add(rowLedgerBalanceItemValue);
						}
					}
				}
			}

			// Writes all new value rows through the caller's transaction.
			ledgerBalanceItemValuesTableAdapter.Update(balanceYearOpeningDataSet.LedgerBalanceItemValue);
		}

		private void InitializeComponent()
		{
			balanceYearOpeningDataSet = new BalanceYearOpeningDataSet();
			ledgerBalanceItemValuesTableAdapter = new LedgerBalanceItemValueTableAdapter();
			balanceBaseDataTableAdapter = new BalanceBaseDataTableAdapter();
		}
	}
}
