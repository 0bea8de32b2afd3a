/*
 * Finalizes one cash voucher inside the caller's connection and transaction. DoPerform checks the
 * finalisation right and loads the cash dataset unless one was given, then loads the cash file and
 * its tax year. It sets the opening and closing balances and validates the in-memory rows. Next it
 * increments the file's in or out counter, stamps the ordinal number and type, and saves both
 * tables. It then optionally builds a typed voucher number, copies the voucher number and date
 * into the acquittance rows, and runs the balance handler last.
 */
using FinanceCashFileDataSetTableAdapters = WelnoLix.Cash.FinanceCashFileDataSetTableAdapters;
using FinanceCashDataSetTableAdapters = WelnoLix.Cash.FinanceCashDataSetTableAdapters;
using WelnoLix.Cash;
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using WelnoLix;
using Jalsanex.Util;

namespace WelnoLix
{
  public class FinanceCashFinalizer : VoucherHandlerBase, IDisposable
  {
    #region Private Properties

    /// <summary>
    /// Row id of the cash voucher; every Fill in ReadFinanceCash is filtered by it.
    /// </summary>
    private int Id { get; set; }

    #endregion

    #region GlobalDataSet

    private FinanceCashDataSet financeCashDataSet;
    private FinanceCashFileDataSet financeCashFileDataSet;

    #endregion

    #region Construction and Destruction

    /// <summary>
    /// Stores only the id, so DoPerform reads all cash data from the database itself.
    /// </summary>
    public FinanceCashFinalizer(int cashId, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      this.Id = cashId;
      int UserId = ContoUser.Id;
    }

    /// <summary>
    /// The given dataset must already hold at least one FinanceCash row, otherwise Rows[0] throws;
    /// DoPerform then works on these in-memory rows instead of rereading them.
    /// </summary>
    public FinanceCashFinalizer(FinanceCashDataSet AFinanceCashDataSet, SqlConnection AConnection, SqlTransaction ATransaction)
      : base(AConnection, ATransaction)
    {
      this.financeCashDataSet = AFinanceCashDataSet;      
      this.Id = (int)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IdColumn];
      int UserId = ContoUser.Id;
    }

    #endregion
    #region IDisposable

    /// <summary>
    /// Declared with new, so it hides the base Dispose; it runs only when called through a
    /// FinanceCashFinalizer reference, and it only drops the two dataset references.
    /// </summary>
    public new void Dispose()
    {
      this.financeCashDataSet = null;
      this.financeCashFileDataSet = null;
    }

    #endregion
    #region DataSet Read

    private void ReadFinanceCash()
    {
      this.financeCashDataSet = new FinanceCashDataSet();
      // With constraints off, the tables can be filled in any order without foreign-key or
      // uniqueness checks failing halfway.
      this.financeCashDataSet.EnforceConstraints = false;// Important the parent has to be read before the child!
      FinanceCashDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter = new FinanceCashDataSetTableAdapters.FinanceCashFileTableAdapter();
      financeCashFileTableAdapter.Connection = Connection;
      financeCashFileTableAdapter.Transaction = Transaction;
      // The file rows are loaded through the cash id, so only the file that this cash belongs to
      // is fetched.
      financeCashFileTableAdapter.FillByCashId(this.financeCashDataSet.FinanceCashFile, this.Id);

      FinanceCashDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter = new FinanceCashDataSetTableAdapters.FinanceCashTableAdapter();
      financeCashTableAdapter.Connection = Connection;
      financeCashTableAdapter.Transaction = Transaction;
      financeCashTableAdapter.Fill(financeCashDataSet.FinanceCash, Id);

      FinanceCashDataSetTableAdapters.FinanceCashItemTableAdapter financeCashItemTableAdapter = new FinanceCashDataSetTableAdapters.FinanceCashItemTableAdapter();
      financeCashItemTableAdapter.Connection = Connection;
      financeCashItemTableAdapter.Transaction = Transaction;
      financeCashItemTableAdapter.Fill(financeCashDataSet.FinanceCashItem, Id);

      FinanceCashDataSetTableAdapters.FinanceItemCollectorTableAdapter financeItemCollectorTableAdapter = new FinanceCashDataSetTableAdapters.FinanceItemCollectorTableAdapter();
      financeItemCollectorTableAdapter.Connection = Connection;
      financeItemCollectorTableAdapter.Transaction = Transaction;
      financeItemCollectorTableAdapter.Fill(financeCashDataSet.FinanceItemCollector, Id);

      FinanceCashDataSetTableAdapters.FinanceCashEmployeeTableAdapter financeCashEmployeeTableAdapter = new FinanceCashDataSetTableAdapters.FinanceCashEmployeeTableAdapter();
      financeCashEmployeeTableAdapter.Connection = Connection;
      financeCashEmployeeTableAdapter.Transaction = Transaction;
      financeCashEmployeeTableAdapter.Fill(financeCashDataSet.FinanceCashEmployee, Id);

      FinanceCashDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new FinanceCashDataSetTableAdapters.FinanceAcquittanceTableAdapter();
      financeAcquittanceTableAdapter.Connection = Connection;
      financeAcquittanceTableAdapter.Transaction = Transaction;
      financeAcquittanceTableAdapter.Fill(financeCashDataSet.FinanceAcquittance, this.Id);

      // Turning constraints back on checks every loaded row at once and throws a
      // ConstraintException if any of them conflict.
      this.financeCashDataSet.EnforceConstraints = true;
    }

    /// <summary>
    /// Needs row 0 of FinanceCash to exist, because the file id is taken from it.
    /// </summary>
    private void ReadFinanceCashFile()
    {
      this.financeCashFileDataSet = new FinanceCashFileDataSet();
      this.financeCashFileDataSet.EnforceConstraints = false;// Important the parent has to be read before the child!
      FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter = new FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter();
      financeCashFileTableAdapter.Connection = this.Connection;
      financeCashFileTableAdapter.Transaction = this.Transaction;
      financeCashFileTableAdapter.Fill(this.financeCashFileDataSet.FinanceCashFile, (int)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.FinanceCashFileIdColumn]);
      // The tax year is loaded only when the file row was found; DoPerform later reads
      // FinanceCashFile and TaxYear at Rows[0] without checking.
      if (this.financeCashFileDataSet.FinanceCashFile.Rows.Count > 0)
      {
        FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter = new FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter();
        int taxYearId = (int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.TaxYearIdColumn];
        taxYearTableAdapter.Connection = Connection;
        taxYearTableAdapter.Transaction = Transaction;
        taxYearTableAdapter.Fill(this.financeCashFileDataSet.TaxYear, taxYearId);
      }
    }

    #endregion
    #region Method

    /// <summary>
    /// The validator receives the same dataset object, so it sees the balances that DoPerform has
    /// just set but not yet saved.
    /// </summary>
    private void IsCashValid()
    {
      using (FinanceCashValidator financeCashValidator = new FinanceCashValidator(this.financeCashDataSet, this.Connection, this.Transaction))
      {
        financeCashValidator.Perform();
      }
    }

    #endregion
    #region DoPerform

    protected override void DoPerform()
    {
      // The right is checked before any data is read or written, using the caller's transaction.
      if (!ContoUser.GetFuncRight("FinanceCash.Finalisation", Connection, Transaction))
      {
        ThrowException(CMessageBox.WarningRightsMissing);
      }

      bool numberingByType = false;
      int cashSide = 0;

      // A dataset passed to the constructor is kept as it is, so any unsaved edits in it are used.
      if (this.financeCashDataSet == null)
      {
        this.ReadFinanceCash();
      }

      this.ReadFinanceCashFile();


      // Set the balance of the cash.
      this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.OpeningBalanceColumn] = FinanceUtils.GetFinanceCashFileClosingBalance((int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.IdColumn],Connection,Transaction);


      // Adds up the Amount of the items whose FinanceCashId equals this cash's id; with no such
      // items the sum is 0.
      decimal sum = financeCashDataSet.FinanceCashItem.Where(ci => ci.FinanceCashId == (int)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IdColumn]).Select(ci=>ci.Amount).Sum();

      // Closing balance is opening plus Side times the item sum plus the rounding value. For
      // example, opening 1000, Side 1, sum 250 and rounding 0.5 give 1250.5, while Side -1 would
      // give 750.5.
      this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.ClosingBalanceColumn]
        = (decimal)this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.OpeningBalanceColumn]
          + ((int)this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.SideColumn])* sum
          + (decimal)this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.RoundingValueColumn];

      // Validation runs after both balances are set and before any counter is touched or anything
      // is saved.
      IsCashValid();
      //Get numbering or counting for all vouchers!
      numberingByType = (bool)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.VoucherNumberingColumn];
      cashSide = (int)this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.SideColumn];
      int counterIn = (int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.CurrentCounterInColumn];
      int counterOut = (int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.CurrentCounterOutColumn];
      // Side 1 increments only the in counter; any other Side increments the out counter. For
      // example, in 4 and out 7 with Side 1 become in 5, and the ordinal number below becomes 5 +
      // 7 = 12.
      if (cashSide == 1)
      {
        counterIn++;
        this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.CurrentCounterInColumn] = counterIn;
      }
      else
      {
        counterOut++;
        this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.CurrentCounterOutColumn] = counterOut;
      }

      // Set the ordinal number. 
      this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.OrdinalNumberColumn] = counterOut + counterIn;
      this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.TypeIdColumn] = 2;

      FinanceCashDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter = new FinanceCashDataSetTableAdapters.FinanceCashTableAdapter();
      FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter = new FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter();

      financeCashTableAdapter.Connection = Connection;
      financeCashFileTableAdapter.Connection = Connection;
      financeCashTableAdapter.Transaction = Transaction;
      financeCashFileTableAdapter.Transaction = Transaction;
      // The cash row is written before the file row, and both writes go through the same
      // transaction, so the new counter and the stamped cash are committed or rolled back
      // together.
      financeCashTableAdapter.Update(this.financeCashDataSet.FinanceCash);
      financeCashFileTableAdapter.Update(this.financeCashFileDataSet.FinanceCashFile);

      // TaxYear Rows[0] exists only when ReadFinanceCashFile found the file row. The counter used
      // is the one that was just incremented for this side.
      if (numberingByType)
      {
        FinanceCashFileDataSet.TaxYearRow taxYearRow = (FinanceCashFileDataSet.TaxYearRow)this.financeCashFileDataSet.TaxYear.Rows[0];

        Jalsanex.Util.VoucherNumber voucherNumber = new Jalsanex.Util.VoucherNumber();
        voucherNumber.Format = (Jalsanex.Util.VoucherNumber.Formats)taxYearRow.VoucherFormat;
        voucherNumber.Digits = taxYearRow.VoucherDigits;
        voucherNumber.ShortYearNumber = taxYearRow.VoucherShortYearNumber;

        if (!taxYearRow.IsVoucherSepFirstNull()) voucherNumber.SeparatorFirst = taxYearRow.VoucherSepFirst;
        if (!taxYearRow.IsVoucherSepLastNull()) voucherNumber.SeparatorLast = taxYearRow.VoucherSepLast;

        voucherNumber.Year = taxYearRow.YearNum;
        string voucherNumType = string.Empty;

        // The two-letter prefix depends only on whether Side is 1.
        if (cashSide == 1)
        {
          voucherNumber.Counter = counterIn;
          voucherNumType = "BE";
        }
        else
        {
          voucherNumber.Counter = counterOut;
          voucherNumType = "KI";
        }

        // The sign is set only when the column holds a value, so a DBNull is never cast to string.
        if (!System.DBNull.Value.Equals(this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.VoucherSignColumn]))
        {
          voucherNumber.Sign = (string)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.VoucherSignColumn];
        }

        // The stored number is the side prefix, then the first separator when one exists, then the
        // formatted number. When numberingByType is false, VoucherNum keeps its loaded value.
        this.financeCashDataSet.FinanceCash.Rows[0][this.financeCashDataSet.FinanceCash.VoucherNumColumn] = voucherNumType + (taxYearRow.IsVoucherSepFirstNull() ? string.Empty : taxYearRow.VoucherSepFirst) + voucherNumber.ToString();
        // A second save is needed because the earlier Update ran before VoucherNum was set.
        financeCashTableAdapter.Update(this.financeCashDataSet.FinanceCash);
      }

      // Update acquittance!
      DataRow[] rows = financeCashDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.CurrentRows);

      // The rows come from CurrentRows, so deleted rows are skipped. Each kept row gets the
      // voucher number as its reference and the voucher date as its due date, and is no longer
      // marked as planned.
      if (rows.Length > 0)
      {
        foreach (DataRow row in rows)
        {
          row.BeginEdit();
          row[financeCashDataSet.FinanceAcquittance.ReferenceColumn.ColumnName] = financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.VoucherNumColumn].ToString();
          row[financeCashDataSet.FinanceAcquittance.DueDateColumn.ColumnName] = financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.VoucherDateColumn];
          row[financeCashDataSet.FinanceAcquittance.IsPlanColumn.ColumnName] = false;
          row.EndEdit();
        }

        FinanceCashDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new FinanceCashDataSetTableAdapters.FinanceAcquittanceTableAdapter();
        financeAcquittanceTableAdapter.Connection = Connection;
        financeAcquittanceTableAdapter.Transaction = Transaction;
        // Only the selected rows are sent to the database, and they use the same transaction.
        financeAcquittanceTableAdapter.Update(rows);
      }


      // Balance
      using (FinanceCashBalanceHandler financeCashBalance = new FinanceCashBalanceHandler((int)financeCashDataSet.FinanceCash.Rows[0][financeCashDataSet.FinanceCash.IdColumn], Connection, Transaction))
      {
        // The balance handler runs last, after all writes, and receives the cash id together with
        // the same connection and transaction.
        financeCashBalance.Perform();
      }
    }

    #endregion
  }
}
