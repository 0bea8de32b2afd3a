/*
 * Fills in missing parallel accounts on the bank items of an in-memory bank dataset when the bank
 * file enables parallel booking. Primary and secondary accounts are handled in two passes. Each
 * pass looks up the parallel account of the account already set and writes it onto the row. Only
 * the dataset is changed here.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using System.Data.SqlClient;

using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Util;

namespace WelnoLix.Bank
{
	public class FinanceBankParallelizer : VoucherHandlerBase, IDisposable
	{
		private readonly int Id;

		private FinanceBankDataSet BankDataSet
		{
			get;
			set;
		}

		private FinanceBankDataSet.FinanceBankRow BankRow
		{
			get
			{
				if (BankDataSet.FinanceBank.Count > 0)
				{
					return BankDataSet.FinanceBank[0];
				}
				return null;
			}
		}

		private FinanceBankDataSet.FinanceBankFileRow BankFileRow
		{
			get
			{
				if (BankDataSet.FinanceBankFile.Count > 0)
				{
					return BankDataSet.FinanceBankFile[0];
				}
				return null;
			}
		}

		public void Dispose()
		{
			BankDataSet = null;
		}

		public FinanceBankParallelizer(FinanceBankDataSet _financeBankDataSet, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
			int? contoUserId = ContoUser.Id;
			BankDataSet = _financeBankDataSet;
			// The id is read from the first FinanceBank row through the column name, so the
			// dataset must contain at least one bank row.
			Id = (int)BankDataSet.FinanceBank.Rows[0][BankDataSet.FinanceBank.IdColumn.ColumnName];
		}

		protected override void DoPerform()
		{
			// When ParallelBooking is off, DoPerform changes nothing.
			if (BankFileRow.ParallelBooking)
			{
				// Select with CurrentRows skips deleted rows and returns an array up front, so
				// editing the matched rows does not change the set being looped over.
				foreach (FinanceBankDataSet.FinanceBankItemRow bfi in BankDataSet.FinanceBankItem.Select(
				"AccountId IS NOT NULL AND ParallelAccountId IS NULL", null, System.Data.DataViewRowState.CurrentRows))
				{
					int? parId = ParallelAccount.GetByPrimaryId(bfi.AccountId, Connection, Transaction);
					// Rows whose account has no parallel counterpart keep a null
					// ParallelAccountId.
					if (parId != null)
					{
						bfi.BeginEdit();
						bfi.ParallelAccountId = (int)parId;
						bfi.EndEdit();
					}
				}
				// This pass does the same for secondary accounts, filling
				// SecondaryParallelAccountId from SecondaryAccountId.
				foreach (FinanceBankDataSet.FinanceBankItemRow bfi in BankDataSet.FinanceBankItem.Select(
				"SecondaryAccountId IS NOT NULL AND SecondaryParallelAccountId IS NULL", null, System.Data.DataViewRowState.CurrentRows))
				{
					int? parId = ParallelAccount.GetByPrimaryId(bfi.SecondaryAccountId, Connection, Transaction);
					if (parId != null)
					{
						bfi.BeginEdit();
						bfi.SecondaryParallelAccountId = (int)parId;
						bfi.EndEdit();
					}
				}
			}
		}
	}
}
