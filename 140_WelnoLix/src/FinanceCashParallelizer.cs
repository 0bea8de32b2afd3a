/*
 * Fills in missing parallel account ids on cash voucher item rows by looking up each row's primary
 * or secondary account through the base handler's connection and transaction. The constructor
 * keeps the data set and caches the Id of its first header row. DoPerform does the work only when
 * the first file row has parallel booking set, and it edits the item rows in memory.
 */
#nullable disable
using WelnoLix.Cash;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Util;
#nullable enable
namespace WelnoLix
{
  internal class FinanceCashParallelizer : VoucherHandlerBase, IDisposable
  {
    private int Id { get; set; }

    private FinanceCashDataSet financeCashDataSet { get; set; }

    /// <summary>
    /// The header and file rows are both taken as the first row of their tables, and each is null
    /// when its table is empty.
    /// </summary>
    private FinanceCashDataSet.FinanceCashRow? financeCashRow => 
      this.financeCashDataSet.FinanceCash.Rows.Count > 0 ? (FinanceCashDataSet.FinanceCashRow) this.financeCashDataSet.FinanceCash.Rows[0] : (FinanceCashDataSet.FinanceCashRow) null;

    private FinanceCashDataSet.FinanceCashFileRow? financeCashFileRow => 
      this.financeCashDataSet.FinanceCashFile.Rows.Count > 0 ? (FinanceCashDataSet.FinanceCashFileRow) this.financeCashDataSet.FinanceCashFile.Rows[0] : (FinanceCashDataSet.FinanceCashFileRow) null;

    public void Dispose()
    {
      // Dispose only drops the reference to the data set.
      this.financeCashDataSet = (FinanceCashDataSet) null;
    }

    public FinanceCashParallelizer(
      FinanceCashDataSet AFinanceCashDataSet,
      SqlConnection AConnection,
      SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      int id = ContoUser.Id;
      this.financeCashDataSet = AFinanceCashDataSet;
      // Rows[0] must exist, so an empty FinanceCash table makes construction throw.
      this.Id = (int) this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.IdColumn.ColumnName];
    }

    protected override void DoPerform()
    {
      if (!this.financeCashFileRow.ParallelBooking)
        return;
      int? byPrimaryId;
      // CurrentRows skips deleted rows, and rows that already have a parallel id are not selected,
      // so running this a second time changes nothing.
      foreach (FinanceCashDataSet.FinanceCashItemRow row in this.financeCashDataSet.FinanceCashItem.Select("AccountId IS NOT NULL AND ParallelAccountId IS NULL", (string) null, DataViewRowState.CurrentRows))
      {
        byPrimaryId = ParallelAccount.GetByPrimaryId(row.AccountId, this.Connection, this.Transaction);
        // An account with no parallel mapping leaves ParallelAccountId null instead of failing the
        // pass.
        if (byPrimaryId.HasValue)
        {
          row.BeginEdit();
          row.ParallelAccountId = byPrimaryId.Value;
          row.EndEdit();
        }
      }
      // This pass does the same for the secondary account column pair and runs regardless of what
      // the first pass found.
      foreach (FinanceCashDataSet.FinanceCashItemRow row in this.financeCashDataSet.FinanceCashItem.Select("SecondaryAccountId IS NOT NULL AND SecondaryParallelAccountId IS NULL", (string) null, DataViewRowState.CurrentRows))
      {
        byPrimaryId = ParallelAccount.GetByPrimaryId(row.SecondaryAccountId, this.Connection, this.Transaction);
        if (byPrimaryId.HasValue)
        {
          row.BeginEdit();
          row.SecondaryParallelAccountId = byPrimaryId.Value;
          row.EndEdit();
        }
      }
    }
  }
}
