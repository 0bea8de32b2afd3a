/*
 * A form that shows one cash register voucher with its item lines and books the chosen return
 * quantities back into stock. SafeLoad fills the register, part number, voucher and line tables,
 * with the voucher and its lines filtered by Id and the lines carrying product identifiers for the
 * current part number kind. The user edits ReturnQuantity in the grid, or fills every line at once
 * from the navigator button. OnValidate requires at least one positive return quantity.
 * OnPerformAction then writes one generated stock move from those lines, inside a transaction when
 * it opened the connection itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using RalbeRio.Data;
using Jalsanex.Db;
using RalbeRio.Invoice;
using RalbeRio.Product;
using RalbeRio.Stock;
using RalbeRio.Login;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsanex.Util.Log;

namespace RalbeRio.Ecr
{
  internal partial class EcrReturnCXAction : CXActionBase
  {
    /// <summary>
    /// Key of the voucher to load; SafeLoad passes it to both the voucher and the line queries.
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// When true, every line is preset to its full issued quantity on load and the stock move is
    /// named as a cancellation; otherwise it is named as a return.
    /// </summary>
    public bool SetReturnQuantities { get; private set; }
    /// <summary>
    /// Language code read once from the system profile and passed to the line query along with the
    /// part number kind.
    /// </summary>
    private string mDataLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

    /// <summary>
    /// Part number kind whose values fill the identifier column; 0 until the combo handler stores a
    /// real id.
    /// </summary>
    private int mCurrentPartNoId = 0;

    public EcrReturnCXAction(int id, bool setReturnQuantities)
    {
      InitializeComponent();

      // Runs after InitializeComponent, so the designer-created table adapters already exist when
      // the connection is set up.
      SetConnection();

      Id = id;
      SetReturnQuantities = setReturnQuantities;
    }

    protected override void SafeLoad()
    {
      // The receipt type combo gets its lookup list here because the designer leaves it without a
      // data source.
      receiptTypeCombo.Properties.DataSource = ReceiptType.NamesBindingSource;
      receiptTypeCombo.Properties.DisplayMember = ReceiptType.DisplayMember;
      receiptTypeCombo.Properties.ValueMember = ReceiptType.ValueMember;

      ecrCombo.Properties.ForceInitialize();

      ecrTableAdapter.Fill(ecrReturnDataSet.Ecr);

      partNoTableAdapter.Fill(ecrReturnDataSet.PartNo);

      // Picks the first part number kind flagged IsDefault; if none is flagged, partNoId stays 0.
      if (ecrReturnDataSet.PartNo.Count > 0)
      {
        int partNoId = 0;
        foreach (EcrReturnDataSet.PartNoRow partNoRow in ecrReturnDataSet.PartNo)
        {
          if (partNoRow.IsDefault == true)
          {
            partNoId = partNoRow.Id;
            break;
          }
        }

        partNoCombo.Properties.ForceInitialize();
        // Setting EditValue raises partNoCombo_EditValueChanged, which stores the id in
        // mCurrentPartNoId, so this must come before the line fill below that reads that field.
        // With partNoId 0 the handler sees no change and returns early.
        partNoCombo.EditValue = partNoId;
      }

      ecrVoucherTableAdapter.Fill(ecrReturnDataSet.EcrVoucher, Id);

      moveTableAdapter.Fill(ecrReturnDataSet.Move, CMessageBox.Noname, mDataLanguageId, mCurrentPartNoId, Id);

      // The preset quantities are accepted as unchanged data, so the table holds no pending edits
      // after load.
      if (SetReturnQuantities)
        FillReturnQuantities();
    }

    private void partNoCombo_EditValueChanged(object sender, EventArgs e)
    {
      int curPartNoId = 0;

      // An empty or non-integer value counts as 0.
      if (partNoCombo.EditValue is Int32)
        curPartNoId = (int)partNoCombo.EditValue;

      // Skips the work when the selection did not change, which also stops repeated refreshes for
      // the same id.
      if (mCurrentPartNoId == curPartNoId)
        return;

      mCurrentPartNoId = curPartNoId;

      EcrReturnDataSet.PartNoRow dr = ecrReturnDataSet.PartNo.FindById(mCurrentPartNoId);

      // With no matching kind the column falls back to a generic caption and is hidden.
      if (dr == null)
      {
        colProductPartNoValue.Caption = LocalText.ProductPartNo;
        colProductPartNoValue.Visible = false;
        return;
      }

      colProductPartNoValue.Caption = dr.Name;
      colProductPartNoValue.Visible = true;

      // Values are refetched only once the form is loaded and not in an update; during SafeLoad
      // the line fill already uses mCurrentPartNoId.
      if (Loaded == true && IsUpdating == false)
      {
        UpdateMovePartNoValues(dr.Id);
      }
    }

    private void UpdateMovePartNoValues(Int32 partNoId)
    {
      // Distinct product ids of the loaded lines; with no lines there is nothing to query.
      IEnumerable<int> ids = ecrReturnDataSet.Move.Select().Cast<EcrReturnDataSet.MoveRow>().Select(t => t.ProductId).Distinct();
      if (ids.Count() < 1)
        return;

      // The ids are integers joined into a comma list, e.g. products 12, 12 and 40 give "12,40"
      // for the IN clause.
      string strIds = String.Join(",", ids);
      DataTable productPartNoDataTable = new DataTable();
      SqlConnection connection = Connection;
      bool openNow = false;
      try
      {
        // Opens the shared connection only if it is closed and, through openNow, closes only what
        // it opened, leaving an already open connection as it was.
        if (connection.State == ConnectionState.Closed)
        {
          connection.Open();
          openNow = true;
        }
        using (SqlCommand command = new SqlCommand())
        {
          // The LEFT OUTER JOIN returns every listed product even if it has no value for the
          // chosen kind; those rows carry a null value.
          command.CommandText = String.Format(@"SELECT
  Product.Id AS ProductId, 
  ProductPartNo.Value AS ProductPartNoValue
FROM
  Product 
  LEFT OUTER JOIN ProductPartNo ON (ProductPartNo.ProductId = Product.Id) AND (ProductPartNo.PartNoId = @PartNoId)
WHERE
  Product.Id IN ({0});", strIds);
          command.Connection = connection;
          command.Transaction = null;
          command.CommandTimeout = 100;

          command.Parameters.Clear();
          command.Parameters.AddWithValue(@"@PartNoId", partNoId);

          using (SqlDataAdapter adapter = new SqlDataAdapter(command))
          {
            adapter.Fill(productPartNoDataTable);
          }
        }
      }
      finally
      {
        if (openNow == true)
          connection.Close();
      }

      foreach (DataRow rr in productPartNoDataTable.Rows)
      {
        int productId = (int)rr[productPartNoDataTable.Columns["ProductId"]];
        // A null value comes back as DBNull, which ToString turns into an empty string, so lines
        // without a value are cleared, not left with the old kind's value.
        string partNoValue = rr[productPartNoDataTable.Columns["ProductPartNoValue"]].ToString();

        // Every line with the same product gets the value, since a product may appear on several
        // lines.
        ecrReturnDataSet.Move.Select().Cast<EcrReturnDataSet.MoveRow>().Where(t => t.ProductId == productId).ToList().ForEach(x =>
        {
          x.ProductPartNoValue = partNoValue;
        });
      }

      // Accepting changes keeps this display refresh from showing up as user edits.
      ecrReturnDataSet.Move.AcceptChanges();
    }

    private void FillReturnQuantities()
    {
      foreach (DataRow dr in ecrReturnDataSet.Move.Select())
      {
        EcrReturnDataSet.MoveRow moveRow = (EcrReturnDataSet.MoveRow)dr;
        // Copies the issued quantity into the return quantity, e.g. Quantity 3 gives
        // ReturnQuantity 3.
        moveRow.ReturnQuantity = moveRow.Quantity;
      }

      ecrReturnDataSet.Move.AcceptChanges();
    }

    protected override void OnValidate()
    {
      base.OnValidate();

      // Counts only lines with a positive return quantity; zero or negative entries do not count,
      // and a count of 0 stops the save with a warning.
      int itemsCount = ecrReturnDataSet.Move.Select().Cast<EcrReturnDataSet.MoveRow>().Where(t => t.ReturnQuantity > 0).Select(t => t.ReturnQuantity).Count();

      if (itemsCount < 1)
        throw new InvalidValueException(CMessageBox.MsgWarSelectedRowsCountZero);
    }

    protected override void OnPerformAction()
    {
      WaitBox wb = new WaitBox();
      SqlTransaction transaction = null;
      Exception exc = null;
      bool connectionCloseNeeded = false;
      try
      {
        wb.Line = WaitBox.WaitMsgSave;
        wb.Start(WaitBox.WaitCapProcess, false);

        // A transaction is begun only when this method opens the connection; if the connection is
        // already open, the save runs with a null transaction.
        if (Connection.State != ConnectionState.Open)
        {
          connectionCloseNeeded = true;
          Connection.Open();
          transaction = Connection.BeginTransaction();
        }

        // The returned stock move id is not used here.
        GenerateStockMoveInput(Connection, transaction);

        if (transaction != null)
          transaction.Commit();
      }
      catch (Exception e)
      {
        // The exception is kept and reported only after the finally block has closed the
        // connection and stopped the wait box.
        exc = e;
        if (transaction != null)
          transaction.Rollback();
      }
      finally
      {
        if (connectionCloseNeeded)
          Connection.Close();

        wb.Stop();
      }

      // On success the form closes; on failure it stays open with the error shown, so the user can
      // retry.
      if (exc == null)
      {
        CMessageBox.Success(this);
        Close();
        return;
      }

      CMessageBox.Warning(this, CMessageBox.MsgErrSave, exc);
    }

    private void GenerateStockMoveInput(string stockCurrencyId, SqlConnection connection, SqlTransaction transaction)
    {
      IEnumerable<EcrReturnDataSet.MoveRow> moveRows = ecrReturnDataSet.Move.Select().Cast<EcrReturnDataSet.MoveRow>().Where(t => t.ReturnQuantity > 0 && t.StockCurrencyId == stockCurrencyId);

      int voucherFileId = 0;
      int taxYearId = 0;

      using (SqlCommand command = new SqlCommand())
      {
        command.Connection = connection;
        command.Transaction = transaction;
        command.CommandTimeout = 90;

        command.CommandText = @"
--declare @EcrId int = 1;
--declare @VoucherDate datetime = '20180731';

SELECT 
  StockVoucherFile.Id, 
  StockVoucherFile.TaxYearId 
FROM 
  dbo.Ecr 
  INNER JOIN StockVoucherFile ON StockVoucherFile.StockId = Ecr.StockId 
  INNER JOIN TaxYear ON TaxYear.Id = StockVoucherFile.TaxYearId 
WHERE 
  (Ecr.Id = @EcrId) AND 
  (@VoucherDate BETWEEN TaxYear.StartDate AND TaxYear.EndDate);";

        command.Parameters.Clear();
        command.Parameters.AddWithValue("@EcrId", ecrReturnDataSet.EcrVoucher[0].EcrId);
        command.Parameters.AddWithValue("@VoucherDate", DateTime.Today);

        using (SqlDataReader reader = command.ExecuteReader())
        {
          if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
          {
            object o;
            o = reader["Id"];
            if (o is Int32)
              voucherFileId = (int)o;

            o = reader["TaxYearId"];
            if (o is Int32)
              taxYearId = (int)o;
          }
        }
      }

      EcrReturnDataSet.EcrVoucherRow ecrVoucherRow = ecrReturnDataSet.EcrVoucher[0];

      StockMove stockMove = new StockMove(voucherFileId, 1, connection, transaction);
      stockMove.StockMoveRow.TypeId = 2;
      stockMove.StockMoveRow.LayerId = 1;
      stockMove.StockMoveRow.IsGenerated = true;
      stockMove.StockMoveRow.MoveDate = DateTime.Now;
      stockMove.StockMoveRow.CompletionDate = stockMove.StockMoveRow.MoveDate;

      if (SetReturnQuantities)
        stockMove.StockMoveRow.Name = ReceiptType.Name(ReceiptType.Value.Cancel);
      else
        stockMove.StockMoveRow.Name = ReceiptType.Name(ReceiptType.Value.Return);

      stockMove.StockMoveRow.Reference = ecrVoucherRow.VoucherNum;
      stockMove.StockMoveRow.CurrencyId = stockCurrencyId;

      TaxYear taxYear = new TaxYear(taxYearId);
      stockMove.StockMoveRow.Rate = ExchangeRate.Get(stockMove.StockMoveRow.MoveDate, taxYear.BookingExchangeType, stockMove.StockMoveRow.CurrencyId, taxYear.CurrencyId, connection, transaction);

      foreach (EcrReturnDataSet.MoveRow moveRow in moveRows)
      {
        StockMoveDataSet.MoveRow newRow = stockMove.MoveDataTable.NewMoveRow();
        newRow.StockMoveId = stockMove.StockMoveRow.Id;
        newRow.ProductId = moveRow.ProductId;
        newRow.Quantity = moveRow.ReturnQuantity;
        newRow.UnitPrice = moveRow.UnitPrice;
        newRow.Value = newRow.Quantity * newRow.UnitPrice;

        newRow.BillPrice = moveRow.UnitPrice;
        newRow.BillValue = newRow.Quantity * newRow.BillPrice;

        decimal bookingRate = 1;
        if (String.Compare(taxYear.CurrencyId, stockCurrencyId, true) != 0)
          bookingRate = ExchangeRate.Get(stockMove.StockMoveRow.MoveDate, taxYear.BookingExchangeType, stockCurrencyId, taxYear.CurrencyId, connection, transaction);

        newRow.Rate = 1;
        newRow.BookingRate = bookingRate;

        stockMove.MoveDataTable.AddMoveRow(newRow);
      }

      stockMove.Save();
    }

    private int GenerateStockMoveInput(SqlConnection connection, SqlTransaction transaction)
    {
      IEnumerable<EcrReturnDataSet.MoveRow> moveRows = ecrReturnDataSet.Move.Select().Cast<EcrReturnDataSet.MoveRow>().Where(t => t.ReturnQuantity > 0);

      int voucherFileId = 0;
      int taxYearId = 0;

      using (SqlCommand command = new SqlCommand())
      {
        command.Connection = connection;
        command.Transaction = transaction;
        command.CommandTimeout = 90;

        // Finds the voucher file of the register's stock whose tax year contains today. If no row
        // matches, voucherFileId and taxYearId stay 0.
        command.CommandText = @"
--declare @EcrId int = 1;
--declare @VoucherDate datetime = '20180731';

SELECT 
  StockVoucherFile.Id, 
  StockVoucherFile.TaxYearId 
FROM 
  dbo.Ecr 
  INNER JOIN StockVoucherFile ON StockVoucherFile.StockId = Ecr.StockId 
  INNER JOIN TaxYear ON TaxYear.Id = StockVoucherFile.TaxYearId 
WHERE 
  (Ecr.Id = @EcrId) AND 
  (@VoucherDate BETWEEN TaxYear.StartDate AND TaxYear.EndDate);";

        command.Parameters.Clear();
        command.Parameters.AddWithValue("@EcrId", ecrReturnDataSet.EcrVoucher[0].EcrId);
        command.Parameters.AddWithValue("@VoucherDate", DateTime.Today);

        using (SqlDataReader reader = command.ExecuteReader())
        {
          // Only the first row is read; a non-integer column value leaves the matching id at 0.
          if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
          {
            object o;
            o = reader["Id"];
            if (o is Int32)
              voucherFileId = (int)o;

            o = reader["TaxYearId"];
            if (o is Int32)
              taxYearId = (int)o;
          }
        }
      }

      EcrReturnDataSet.EcrVoucherRow ecrVoucherRow = ecrReturnDataSet.EcrVoucher[0];

      // The header is a generated move of type 2 on layer 1, dated now, with completion set to the
      // same moment.
      StockMove stockMove = new StockMove(voucherFileId, 1, connection, transaction);
      stockMove.StockMoveRow.TypeId = 2;
      stockMove.StockMoveRow.LayerId = 1;
      stockMove.StockMoveRow.IsGenerated = true;
      stockMove.StockMoveRow.MoveDate = DateTime.Now;
      stockMove.StockMoveRow.CompletionDate = stockMove.StockMoveRow.MoveDate;

      if (SetReturnQuantities)
        stockMove.StockMoveRow.Name = ReceiptType.Name(ReceiptType.Value.Cancel);
      else
        stockMove.StockMoveRow.Name = ReceiptType.Name(ReceiptType.Value.Return);

      stockMove.StockMoveRow.Reference = ecrVoucherRow.VoucherNum;
      // The move header uses the voucher's currency, and its Rate converts that currency to the
      // tax year's currency at the move date.
      stockMove.StockMoveRow.CurrencyId = ecrVoucherRow.CurrencyId;

      TaxYear taxYear = new TaxYear(taxYearId);
      stockMove.StockMoveRow.Rate = ExchangeRate.Get(stockMove.StockMoveRow.MoveDate, taxYear.BookingExchangeType, stockMove.StockMoveRow.CurrencyId, taxYear.CurrencyId, connection, transaction);

      foreach (EcrReturnDataSet.MoveRow moveRow in moveRows)
      {
        decimal ecrMoveRate = ExchangeRate.Get(ecrVoucherRow.Date, taxYear.BookingExchangeType, ecrVoucherRow.CurrencyId, moveRow.StockCurrencyId, connection, transaction);

        StockMoveDataSet.MoveRow newRow = stockMove.MoveDataTable.NewMoveRow();

        newRow.StockMoveId = stockMove.StockMoveRow.Id;
        newRow.ProductId = moveRow.ProductId;
        // Only lines selected by the positive return quantity filter above become stock lines,
        // each carrying its return quantity.
        newRow.Quantity = moveRow.ReturnQuantity;

        newRow.UnitPrice = moveRow.UnitPrice;
        // Value is quantity times unit price, e.g. 2 × 150 = 300; BillPrice reuses the unit price,
        // so BillValue is also 300.
        newRow.Value = newRow.Quantity * newRow.UnitPrice;

        newRow.BillPrice = moveRow.UnitPrice;
        newRow.BillValue = newRow.Quantity * newRow.BillPrice;

        // Each line's booking rate converts that line's stock currency to the tax year currency at
        // the move date, so lines in different currencies get different rates.
        decimal bookingRate = ExchangeRate.Get(stockMove.StockMoveRow.MoveDate, taxYear.BookingExchangeType, moveRow.StockCurrencyId, taxYear.CurrencyId, connection, transaction);

        newRow.Rate = 1;
        newRow.BookingRate = bookingRate;

        stockMove.MoveDataTable.AddMoveRow(newRow);
      }

      stockMove.Save();
      // Save runs before the header id is read, and the id is returned to the caller.
      return stockMove.StockMoveRow.Id;
    }

    private void moveGrid_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
    {
      // Reacts only to the designer's custom navigator button tagged ReturnAllQuantities; other
      // navigator buttons keep their default behavior.
      if ((e.Button.ButtonType == DevExpress.XtraEditors.NavigatorButtonType.Custom) && ((object)(e.Button.Tag)).Equals(@"ReturnAllQuantities"))
      {
        moveGrid.SuspendLayout();
        try
        {
          // Overwrites any return quantities already typed with the full issued quantities.
          FillReturnQuantities();
        }
        finally
        {
          moveGrid.ResumeLayout(false);
        }

        // Marks the click as handled so the navigator does not process it further.
        e.Handled = true;
      }
    }
  }
}
