/*
 * When the cash file header has parallel booking switched on, fills in missing parallel account
 * ids on the cash items. Each primary account and each secondary account is looked up through
 * ParallelAccount.GetByPrimaryId, using the base class's connection and transaction. The
 * constructor keeps the loaded dataset and reads Id from its first FinanceCash row. DoPerform does
 * the work as the override of the handler base, and Dispose drops the dataset reference.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Link;
using RalbeRio.Util;
using RalbeRio.Firm;
using RalbeRio.Report;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;

namespace WelnoLix.Cash
{
  /// <summary>
  /// Párhuzamos kt-i hozást végez-e
  /// </summary>
  internal class FinanceCashParallelizer : VoucherHandlerBase, IDisposable
  {
    /// <summary>
    /// Read once from row 0 of FinanceCash in the constructor, which throws if that table is empty.
    /// </summary>
    public int Id { get; private set; }

    /// <summary>
    /// Pénztár bizonylat táblája
    /// </summary>
    private FinanceCashDataSet financeCashDataSet { get; set; }

    /// <summary>
    /// Pénztár fejléce
    /// </summary>
    private FinanceCashDataSet.FinanceCashFileRow financeCashFileRow
    {
      get
      {
        // The header is always row 0 of FinanceCashFile; an empty table gives null instead of
        // throwing.
        if (financeCashDataSet.FinanceCashFile.Rows.Count > 0)
          return (FinanceCashDataSet.FinanceCashFileRow)financeCashDataSet.FinanceCashFile.Rows[0];
        else
          return null;
      }
    }

    public void Dispose()
    {
      financeCashDataSet = null;
    }

    public FinanceCashParallelizer(FinanceCashDataSet _financeCashDataSet, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
      : base(connection, transaction)
    {
      int tmpint = ContoUser.Id;
      financeCashDataSet = _financeCashDataSet;
      Id = financeCashDataSet.FinanceCash[0].Id;
    }

    protected override void DoPerform()
    {
      if (!this.financeCashFileRow.ParallelBooking)
        return;

      int? parAccountId;

      // CurrentRows leaves out deleted items, and the filter picks only items that have an account
      // but no parallel account yet, so existing parallel assignments are never overwritten.
      foreach (FinanceCashDataSet.FinanceCashItemRow financeCashItemRow in this.financeCashDataSet.FinanceCashItem.Select(
        "AccountId IS NOT NULL AND ParallelAccountId IS NULL", null, DataViewRowState.CurrentRows))
      {
        parAccountId = ParallelAccount.GetByPrimaryId(financeCashItemRow.AccountId, Connection, Transaction);
        // A lookup that finds no parallel account leaves the item unchanged.
        if (parAccountId.HasValue)
        {
          financeCashItemRow.BeginEdit();
          financeCashItemRow.ParallelAccountId = parAccountId.Value;
          financeCashItemRow.EndEdit();
        }
      }

      // Same pass for the secondary account column, kept independent of the primary pass.
      foreach (FinanceCashDataSet.FinanceCashItemRow financeCashItemRow in this.financeCashDataSet.FinanceCashItem.Select(
        "SecondaryAccountId IS NOT NULL AND SecondaryParallelAccountId IS NULL", null, DataViewRowState.CurrentRows))
      {
        parAccountId = ParallelAccount.GetByPrimaryId(financeCashItemRow.SecondaryAccountId, Connection, Transaction);
        if (parAccountId.HasValue)
        {
          financeCashItemRow.BeginEdit();
          financeCashItemRow.SecondaryParallelAccountId = parAccountId.Value;
          financeCashItemRow.EndEdit();
        }
      }
    }
  }

}
