/*
 * Checks a payable against the purchase completions linked to its items and warns the user when
 * the amounts differ. Process asks GetPurchaseCompletionAmount for the completions' total, then
 * loads the payable on the same connection and transaction to compare it with its Amount. A
 * warning shows the absolute difference and the payable's currency. Process returns true whether
 * or not the amounts match.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using WelnoLix.Payable;
using WelnoLix;

namespace Jalsanex.Torvedor
{
	/// <summary>
	/// A számla csak a beszerzési teljesítéssor értékével megegyező számlához vehetõ fel, különben figyelmeztetés!
	/// </summary>
	public class FinancePayablePurchaseCompletionAmountCheckPostProcessPlugin : FinancePayablePostProcessPluginBase
	{
		public override string DestinationClass
		{
			get { return "WelnoLix.FinancePayable"; }
		}

		public override string Name
		{
			get { return "Beszerzés teljesítés/számla érték öszzevetés"; }
		}

		private Guid mGUID = Guid.Parse("BE0A92EB-8626-4214-A449-5FB6552F9298");
		public override Guid GUID
		{
			get { return mGUID; }
		}

		public FinancePayablePurchaseCompletionAmountCheckPostProcessPlugin()
		{
		}

		public override bool Process(IWin32Window owner, int financePayableId, SqlConnection connection, SqlTransaction transaction)
		{
			decimal? purchaseCompletionAmount = GetPurchaseCompletionAmount(financePayableId, connection, transaction);

			// A null total means no linked completion was found, so no comparison is made.
			if (purchaseCompletionAmount != null)
			{
				FinancePayable financePayable = new FinancePayable(financePayableId, connection, transaction);

				// A missing Amount counts as a mismatch and is treated as 0 in the difference, so
				// a completion total of 1250.50 gives a shown difference of 1250.5.
				if (financePayable.FinancePayableRow.IsAmountNull() ||
					! financePayable.FinancePayableRow.Amount.Equals(purchaseCompletionAmount.Value))
				{
					CMessageBox.Warning(string.Format(
						"A számlaérték és a hivatkozott beszerzési teljesítés értéke nem egyezik! Az eltérés {0:0.##} {1}", 
							Math.Abs(
								(financePayable.FinancePayableRow.IsAmountNull() ? 0M : financePayable.FinancePayableRow.Amount) - purchaseCompletionAmount.Value), 
							financePayable.FinancePayableRow.CurrencyId));
				}
			}

			return true;
		}

		private decimal? GetPurchaseCompletionAmount(int financePayableId, SqlConnection connection, SqlTransaction transaction)
		{
			bool doOpen = false;
			decimal? retVal = null;

			// The subquery finds the distinct completions referenced by any item of this payable.
			// The outer SUM then adds every item of those completions, not only the items linked
			// to the payable.
			string sql = @"SELECT SUM(PurchaseCompletionItem.Quantity * PurchaseCompletionItem.UnitPrice)
							FROM PurchaseCompletionItem 
							INNER JOIN PurchaseCompletion ON PurchaseCompletion.Id = PurchaseCompletionItem.PurchaseCompletionId
							WHERE
							PurchaseCompletion.Id IN 
								(SELECT 
									DISTINCT pc.Id
								FROM
									FinancePayable fp
									INNER JOIN FinancePayableItem fpi ON fp.Id = fpi.FinancePayableId
									INNER JOIN FinancePayableItemPurchaseCompletionItem fpipci ON fpi.Id = fpipci.FinancePayableItemId
									INNER JOIN PurchaseCompletionItem pci ON pci.Id = fpipci.PurchaseCompletionItemId
									INNER JOIN PurchaseCompletion pc ON pci.PurchaseCompletionId = pc.Id
								WHERE 
									fp.Id = @FinancePayableId) ";

			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;
				command.CommandText = sql;
				command.CommandTimeout = 1000;
				command.Parameters.AddWithValue("@FinancePayableId", financePayableId);

				// The connection is opened only if it is closed. The finally block closes it only
				// in that case, so a connection the caller opened stays open.
				if (command.Connection.State == ConnectionState.Closed)
				{
					doOpen = true;
					command.Connection.Open();
				}

				try
				{
					object result = command.ExecuteScalar();
					// When no rows match, SUM returns DBNull, which fails this type test and
					// leaves retVal null. Any other non-decimal result is also left as null.
					if (result is decimal)
					{
						retVal = (decimal)result;
					}
				}
				finally
				{
					if (doOpen) command.Connection.Close();
				}
			}
			return retVal;
		}
	}
}
