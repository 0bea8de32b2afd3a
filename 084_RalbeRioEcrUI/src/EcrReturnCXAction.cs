/*
 * Shows one cash-register voucher, chosen by Id, with its item lines, and lets the user set a
 * return quantity per line. Confirming writes those quantities back into stock as one generated
 * stock move. The constructor stores the voucher Id and the full-return flag. SafeLoad fills the
 * lookups, the part-number kinds, the voucher head and its lines, in that order. Changing the
 * part-number kind re-queries that column for the loaded lines. OnValidate requires at least one
 * positive return quantity, then OnPerformAction runs GenerateStockMoveInput inside one
 * transaction and either closes the form or shows the error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Ecr.UI;
using RalbeRio.Stock;
using RalbeRio.Firm;
using RalbeRio.Link.UI;
using Jalsanex.Util;
using RalbeRio.Data;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using Jalsanex.Profile;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;



namespace RalbeRio.Ecr.UI
{
  /// <summary>
  /// Works through the hooks it overrides from CXActionBase: SafeLoad for loading, OnValidate for
  /// the input check and OnPerformAction for saving.
  /// </summary>
  internal class EcrReturnCXAction : CXActionBase
  {
    #region Fields
    /// <summary>
    /// Holds the part-number kind whose values the lines currently show. It starts at 0, is passed
    /// to the Move fill, and lets the combo handler skip a value it has already applied.
    /// </summary>
    private int mCurrentPartNoId;
    /// <summary>
    /// Read once per instance from the system profile and passed to the Move fill as the data
    /// language.
    /// </summary>
    private readonly string mDataLanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl headLayoutControl;
    private Jalsanex.Custom.XDataGrid moveGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView moveMainView;
    private Jalsanex.Custom.XCLookUpEdit ecrCombo;
    private Jalsanex.Custom.XCDateEdit dateEdit;
    private Jalsanex.Custom.XCIntegerEdit numberEdit;
    private Jalsanex.Custom.XCIntegerEdit clerkEdit;
    private Jalsanex.Custom.XCDecimalEdit amountEdit;
    private Jalsanex.Custom.XCTextEdit voucherNumEdit;
    private Jalsanex.Custom.XCTextEdit invoiceVoucherNumEdit;
    private Jalsanex.Custom.XCTextEdit stockVoucherNumEdit;
    private DevExpress.XtraLayout.LayoutControlGroup headMainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem ecrLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem dateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem clerkLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem numberLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem stockVoucherNumLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem invoiceVoucherNumLayoutItem;
    private System.Windows.Forms.BindingSource moveBindingSource;
    private EcrReturnDataSet ecrReturnDataSet;
    private RalbeRio.Ecr.EcrReturnDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
    private System.Windows.Forms.BindingSource ecrBindingSource;
    private RalbeRio.Ecr.EcrReturnDataSetTableAdapters.EcrTableAdapter ecrTableAdapter;
    private System.Windows.Forms.BindingSource ecrVoucherBindingSource;
    private RalbeRio.Ecr.EcrReturnDataSetTableAdapters.EcrVoucherTableAdapter ecrVoucherTableAdapter;
    private Jalsanex.Custom.XCIntegerEdit ecrDayEdit;
    private DevExpress.XtraLayout.LayoutControlItem ecrDayLayoutItem;
    private Jalsanex.Custom.XCLookUpEdit receiptTypeCombo;
    private DevExpress.XtraLayout.LayoutControlItem receiptTypeLayoutItem;
    private DevExpress.XtraGrid.Columns.GridColumn colProductId;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
    private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
    private DevExpress.XtraGrid.Columns.GridColumn colReturnQuantity;
    private Jalsanex.Custom.XCLookUpEdit partNoCombo;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private RalbeRio.Ecr.EcrReturnDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private Jalsanex.Custom.XCLabelControl xcLabelControl1;
    private DevExpress.XtraGrid.Columns.GridColumn colProductNameValue;
    private DevExpress.XtraGrid.Columns.GridColumn colProductPartNoValue;
    private DevExpress.XtraGrid.Columns.GridColumn colStockCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colMeasureName;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraLayout.LayoutControl moveLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup moveMainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup moveLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem moveLayoutItem;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit colUnitPriceEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit colQuantityEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colBillPrice;
    private DevExpress.XtraGrid.Columns.GridColumn colBillCurrencyId;
    private DevExpress.Utils.ImageCollection navButtonImageCollection;
    #endregion




    #region Properties
    /// <summary>
    /// Key of the voucher whose head (EcrVoucher) and lines (Move) are loaded.
    /// </summary>
    public int Id { get; private set; }

    /// <summary>
    /// When true, loading prefills every return quantity with the full quantity, and the generated
    /// stock move is named with the full-return receipt type instead of the partial one.
    /// </summary>
    public bool SetReturnQuantities { get; private set; }
    #endregion




    #region Constructors
    /// <summary>
    /// Builds the designer components before assigning the properties. No data is read here;
    /// SafeLoad does the loading.
    /// </summary>
    public EcrReturnCXAction(int id, bool setReturnQuantities)
    {
      this.InitializeComponent();
      this.SetConnection();

      this.Id = id;
      this.SetReturnQuantities = setReturnQuantities;
    }
    #endregion




    #region Methods
    /// <summary>
    /// The part-number default is chosen before the Move fill because that fill reads
    /// mCurrentPartNoId, which the combo's EditValueChanged handler sets.
    /// </summary>
    protected override void SafeLoad()
    {
      this.receiptTypeCombo.Properties.DataSource = ReceiptType.Instance.Names;
      this.receiptTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      this.receiptTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

      // Forces the lookup to initialize its properties before the table behind its data source is
      // filled.
      this.ecrCombo.Properties.ForceInitialize();
      this.ecrTableAdapter.Fill(this.ecrReturnDataSet.Ecr);

      this.partNoTableAdapter.Fill(this.ecrReturnDataSet.PartNo);
      // Uses the first row flagged IsDefault. If no row is flagged, 0 is assigned, which matches
      // no PartNo row. In that case the handler either hides the part-number column or, if
      // mCurrentPartNoId is already 0, returns without changing it.
      if (this.ecrReturnDataSet.PartNo.Count > 0)
      {
        int defaultId = 0;

        foreach (EcrReturnDataSet.PartNoRow partNoRow in this.ecrReturnDataSet.PartNo)
        {
          if (partNoRow.IsDefault)
          {
            defaultId = partNoRow.Id;

            break;
          }
        }

        this.partNoCombo.Properties.ForceInitialize();
        this.partNoCombo.EditValue = defaultId;
      }

      // Loads the voucher head, then its lines. Later code reads EcrVoucher[0], so this fill is
      // expected to return the voucher's row.
      this.ecrVoucherTableAdapter.Fill(this.ecrReturnDataSet.EcrVoucher, this.Id);
      this.moveTableAdapter.Fill(
          this.ecrReturnDataSet.Move,
          CMessageBox.Noname,
          this.mDataLanguageId,
          this.mCurrentPartNoId,
          this.Id
          );

      // Full return: copies each line's Quantity into ReturnQuantity before the user sees the
      // grid.
      if (this.SetReturnQuantities)
      {
        this.FillReturnQuantities();
      }
    }

    /// <summary>
    /// A non-int EditValue, such as null, is treated as 0. If no PartNo row matches, the column
    /// caption is reset and the column hidden. Otherwise the caption becomes the kind's name. The
    /// values are re-queried only after loading and outside an update, because during load the Move
    /// fill already supplies them.
    /// </summary>
    private void PartNoCombo_EditValueChanged(object sender, EventArgs e)
    {
      int id = (this.partNoCombo.EditValue is int ? (int)this.partNoCombo.EditValue : 0);
      if (this.mCurrentPartNoId == id)
      {
        return;
      }

      this.mCurrentPartNoId = id;

      EcrReturnDataSet.PartNoRow partNoRow = this.ecrReturnDataSet.PartNo.FindById(this.mCurrentPartNoId);
      if (partNoRow == null)
      {
        this.colProductPartNoValue.Caption = LocalText.ProductPartNo;
        this.colProductPartNoValue.Visible = false;

        return;
      }

      this.colProductPartNoValue.Caption = partNoRow.Name;
      this.colProductPartNoValue.Visible = true;

      if (this.Loaded && !this.IsUpdating)
      {
        this.UpdateMovePartNoValues(partNoRow.Id);
      }
    }

    /// <summary>
    /// Collects the distinct product ids of the loaded lines. For example, lines with ProductId 5,
    /// 5 and 9 give the IN list "5,9". It then fetches each product's value for the given
    /// part-number kind and writes that value into every line of that product.
    /// </summary>
    private void UpdateMovePartNoValues(int partNoId)
    {
      IEnumerable<int> productIds =
        this.ecrReturnDataSet.Move.Select().OfType<EcrReturnDataSet.MoveRow>().
        Select(t => t.ProductId).Distinct();

      // With no lines, the IN list would be empty, and "IN ()" is not valid SQL.
      if (productIds.Count() < 1)
      {
        return;
      }

      string productIdString = String.Join(",", productIds);
      DataTable ad = new DataTable();
      using (new LocalOpen(this.Connection))
      {
        using (SqlCommand comm = new SqlCommand())
        {
          // The LEFT OUTER JOIN still returns a product that has no value for this kind, with a
          // DBNull value.
          string cmd = @"SELECT
  Product.Id AS ProductId, 
  ProductPartNo.Value AS ProductPartNoValue
FROM
  Product 
  LEFT OUTER JOIN ProductPartNo ON (ProductPartNo.ProductId = Product.Id) AND (ProductPartNo.PartNoId = @PartNoId)
WHERE
  Product.Id IN ({0});";
          cmd = string.Format(cmd, productIdString);

          comm.CommandText = cmd;
          comm.Connection = this.Connection;
          comm.Transaction = null;
          comm.CommandTimeout = 100;

          comm.Parameters.Clear();
          comm.Parameters.AddWithValue("@PartNoId", partNoId);

          using (SqlDataAdapter da = new SqlDataAdapter(comm))
          {
            da.Fill(ad);
          }
        }
      }

      // DBNull.ToString() gives an empty string, so a product without a value for the new kind
      // gets its old value cleared rather than kept.
      foreach (DataRow dataRow in ad.Rows)
      {
        int productId = (int)dataRow[ad.Columns["ProductId"]];
        string partNoValue = dataRow[ad.Columns["ProductPartNoValue"]].ToString();

        this.ecrReturnDataSet.Move.Select().OfType<EcrReturnDataSet.MoveRow>().
          Where(t => (t.ProductId == productId)).ToList().
          ForEach(x => x.ProductPartNoValue = partNoValue);
      }

      // Accepts the refreshed values so they do not remain pending row changes.
      this.ecrReturnDataSet.Move.AcceptChanges();
    }

    /// <summary>
    /// Sets ReturnQuantity to Quantity on every line. The rows are then accepted so this prefill is
    /// not recorded as a change. Both loading and the grid's custom navigator button use it.
    /// </summary>
    private void FillReturnQuantities()
    {
      foreach (EcrReturnDataSet.MoveRow moveRow in this.ecrReturnDataSet.Move.Select())
      {
        moveRow.ReturnQuantity = moveRow.Quantity;
      }

      this.ecrReturnDataSet.Move.AcceptChanges();
    }

    /// <summary>
    /// Runs the base checks first. It then counts lines with a positive return quantity; if every
    /// line is 0, for example, it throws InvalidValueException with the zero-selected-rows warning,
    /// and no save is attempted.
    /// </summary>
    protected override void OnValidate()
    {
      base.OnValidate();

      if ((from t in this.ecrReturnDataSet.Move.Select().OfType<EcrReturnDataSet.MoveRow>() where t.ReturnQuantity > 0 select t.ReturnQuantity).Count() < 1)
      {
        throw new InvalidValueException(CMessageBox.MsgWarSelectedRowsCountZero);
      }
    }

    /// <summary>
    /// The save overlay is shown only once the window handle exists; otherwise the using statement
    /// receives null, which C# allows. Any exception from building or saving the move rolls the
    /// whole transaction back. The exception is kept and reported only after the overlay and the
    /// connection scope have ended.
    /// </summary>
    protected override void OnPerformAction()
    {
      Exception error = null;

      using (this.IsHandleCreated ? DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this, customPainter: new DevExpress.XtraSplashScreen.OverlayTextPainter(WaitBox.WaitMsgSave)) : null)
      {
        using (new LocalOpen(this.Connection))
        {
          SqlTransaction transaction = this.Connection.BeginTransaction();
          try
          {
            this.GenerateStockMoveInput(this.Connection, transaction);

            transaction.Commit();
          }
          catch (Exception e)
          {
            error = e;
            transaction.Rollback();
          }
        }
      }

      // On success the form closes; on failure it stays open with its data so the user can retry.
      if (error == null)
      {
        CMessageBox.Success(this);

        this.Close();
      }
      else
      {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, error);
      }
    }

    /// <summary>
    /// This overload takes only lines in the given stock currency and also uses that currency as
    /// the move currency. Each line's Rate is 1. BookingRate converts the stock currency to the
    /// tax-year currency and stays 1 when the two ids match case-insensitively.
    /// </summary>
    private void GenerateStockMoveInput(string stockCurrencyId, SqlConnection connection, SqlTransaction transaction)
    {
      IEnumerable<EcrReturnDataSet.MoveRow> moveRows =
        this.ecrReturnDataSet.Move.Select().Cast<EcrReturnDataSet.MoveRow>().
        Where(t => (t.ReturnQuantity > 0) && t.StockCurrencyId == stockCurrencyId);

      int stockVoucherFileId = 0;
      int taxYearId = 0;
      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.Connection = connection;
        cmd.Transaction = transaction;
        cmd.CommandTimeout = 90;

        cmd.CommandText = @"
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

        cmd.Parameters.Clear();
        cmd.Parameters.AddWithValue("@EcrId", this.ecrReturnDataSet.EcrVoucher[0].EcrId);
        cmd.Parameters.AddWithValue("@VoucherDate", DateTime.Today);
        using (SqlDataReader dr = cmd.ExecuteReader())
        {
          if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
          {
            object fieldValue = dr["Id"];
            if (fieldValue is int)
            {
              int value = (int)fieldValue;

              stockVoucherFileId = value;
            }

            fieldValue = dr["TaxYearId"];
            if (fieldValue is int)
            {
              int value = (int)fieldValue;

              taxYearId = value;
            }
          }
        }
      }

      EcrReturnDataSet.EcrVoucherRow ecrVoucherRow = this.ecrReturnDataSet.EcrVoucher[0];
      StockMove stockMove = new StockMove(stockVoucherFileId, 1, connection, transaction, false);
      stockMove.StockMoveRow.TypeId = 2;
      stockMove.StockMoveRow.LayerId = 1;
      stockMove.StockMoveRow.IsGenerated = true;
      stockMove.StockMoveRow.MoveDate = DateTime.Now;
      stockMove.StockMoveRow.CompletionDate = stockMove.StockMoveRow.MoveDate;
      stockMove.StockMoveRow.Name = this.SetReturnQuantities
        ? ReceiptType.Instance.Name(ReceiptType.Value.VirmanUlazPovratUkupno)
        : ReceiptType.Instance.Name(ReceiptType.Value.VirmanUlazPovratParcijalno);
      stockMove.StockMoveRow.Reference = ecrVoucherRow.VoucherNum;
      stockMove.StockMoveRow.CurrencyId = stockCurrencyId;

      TaxYear taxYear = new TaxYear(taxYearId);
      stockMove.StockMoveRow.Rate = ExchangeRate.Get(stockMove.StockMoveRow.MoveDate, taxYear.BookingExchangeType,
        stockMove.StockMoveRow.CurrencyId, taxYear.CurrencyId, connection, transaction);

      foreach (EcrReturnDataSet.MoveRow moveRow in moveRows)
      {
        RalbeRio.Stock.StockMoveDataSet.MoveRow stockMoveRow = stockMove.MoveDataTable.NewMoveRow();

        stockMoveRow.StockMoveId = stockMove.StockMoveRow.Id;
        stockMoveRow.ProductId = moveRow.ProductId;
        stockMoveRow.Quantity = moveRow.ReturnQuantity;
        stockMoveRow.UnitPrice = moveRow.UnitPrice;
        stockMoveRow.Value = stockMoveRow.Quantity * stockMoveRow.UnitPrice;
        stockMoveRow.BillPrice = moveRow.UnitPrice;
        stockMoveRow.BillValue = stockMoveRow.Quantity * stockMoveRow.BillPrice;
        decimal stockRate = 1;
        if (String.Compare(taxYear.CurrencyId, stockCurrencyId, true) != 0)
        {
          stockRate = ExchangeRate.Get(stockMove.StockMoveRow.MoveDate, taxYear.BookingExchangeType,
            stockCurrencyId, taxYear.CurrencyId, connection, transaction);
        }
        stockMoveRow.Rate = 1;
        stockMoveRow.BookingRate = stockRate;

        stockMove.MoveDataTable.AddMoveRow(stockMoveRow);
      }

      stockMove.Save();
    }

    /// <summary>
    /// Creates one stock-in move from every line whose ReturnQuantity is above 0, saves it through
    /// the given transaction and returns the new move's Id. OnPerformAction does not use that
    /// return value.
    /// </summary>
    private int GenerateStockMoveInput(SqlConnection connection, SqlTransaction transaction)
    {
      IEnumerable<EcrReturnDataSet.MoveRow> moveRows =
        this.ecrReturnDataSet.Move.Select().Cast<EcrReturnDataSet.MoveRow>().
        Where(t => t.ReturnQuantity > 0);

      int stockVoucherFileId = 0;
      int taxYearId = 0;
      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.Connection = connection;
        cmd.Transaction = transaction;
        cmd.CommandTimeout = 90;

        // Finds the stock voucher file of the register's stock whose tax year contains the given
        // date, which is today here. Only the first row returned is read.
        cmd.CommandText = @"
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

        cmd.Parameters.Clear();
        // Relies on the EcrVoucher row loaded in SafeLoad.
        cmd.Parameters.AddWithValue("@EcrId", this.ecrReturnDataSet.EcrVoucher[0].EcrId);
        cmd.Parameters.AddWithValue("@VoucherDate", DateTime.Today);
        using (SqlDataReader dr = cmd.ExecuteReader())
        {
          // If no row matches or a field is DBNull, the matching id stays 0, and 0 is then passed
          // to StockMove and TaxYear.
          if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
          {
            object fieldValue = dr["Id"];
            if (fieldValue is int)
            {
              int value = (int)fieldValue;

              stockVoucherFileId = value;
            }

            fieldValue = dr["TaxYearId"];
            if (fieldValue is int)
            {
              int value = (int)fieldValue;

              taxYearId = value;
            }
          }
        }
      }

      EcrReturnDataSet.EcrVoucherRow ecrVoucherRow = this.ecrReturnDataSet.EcrVoucher[0];
      StockMove stockMove = new StockMove(stockVoucherFileId, 1, connection, transaction, false);
      stockMove.StockMoveRow.TypeId = 2;
      stockMove.StockMoveRow.LayerId = 1;
      stockMove.StockMoveRow.IsGenerated = true;
      // Completion is stamped with the same instant as the move date.
      stockMove.StockMoveRow.MoveDate = DateTime.Now;
      stockMove.StockMoveRow.CompletionDate = stockMove.StockMoveRow.MoveDate;
      stockMove.StockMoveRow.Name = this.SetReturnQuantities 
        ? ReceiptType.Instance.Name(ReceiptType.Value.VirmanUlazPovratUkupno) 
        : ReceiptType.Instance.Name(ReceiptType.Value.VirmanUlazPovratParcijalno);
      stockMove.StockMoveRow.Reference = ecrVoucherRow.VoucherNum;
      // The header currency is the voucher's currency. The header Rate converts it to the tax-year
      // currency at the move date.
      stockMove.StockMoveRow.CurrencyId = ecrVoucherRow.CurrencyId;

      TaxYear taxYear = new TaxYear(taxYearId);
      stockMove.StockMoveRow.Rate = ExchangeRate.Get(stockMove.StockMoveRow.MoveDate, taxYear.BookingExchangeType,
        stockMove.StockMoveRow.CurrencyId, taxYear.CurrencyId, connection, transaction);

      // The values are computed per line. For example, ReturnQuantity 3 and UnitPrice 12.50 give
      // Value 37.50, and because BillPrice copies UnitPrice, BillValue is also 37.50.
      foreach (EcrReturnDataSet.MoveRow moveRow in moveRows)
      {
        RalbeRio.Stock.StockMoveDataSet.MoveRow stockMoveRow = stockMove.MoveDataTable.NewMoveRow();

        stockMoveRow.StockMoveId = stockMove.StockMoveRow.Id;
        stockMoveRow.ProductId = moveRow.ProductId;
        stockMoveRow.Quantity = moveRow.ReturnQuantity;
        stockMoveRow.UnitPrice = moveRow.UnitPrice;
        stockMoveRow.Value = stockMoveRow.Quantity * stockMoveRow.UnitPrice;
        stockMoveRow.BillPrice = moveRow.UnitPrice;
        stockMoveRow.BillValue = stockMoveRow.Quantity * stockMoveRow.BillPrice;

        // The two rates use different dates: rate uses the voucher's date, and stockRate uses the
        // move date of this save.
        decimal rate = ExchangeRate.Get(ecrVoucherRow.Date, taxYear.BookingExchangeType, 
          ecrVoucherRow.CurrencyId, moveRow.StockCurrencyId, connection, transaction);

        decimal stockRate = ExchangeRate.Get(stockMove.StockMoveRow.MoveDate, taxYear.BookingExchangeType,
          moveRow.StockCurrencyId, taxYear.CurrencyId, connection, transaction);

        // Rate converts the move currency to the line's stock currency. BookingRate carries the
        // conversion to the tax-year currency.
        stockMoveRow.Rate = rate;
        stockMoveRow.BookingRate = stockRate;

        stockMove.MoveDataTable.AddMoveRow(stockMoveRow);
      }

      stockMove.Save();
      // The Id is read after Save, which is the point where the move has been written.
      int stockMoveId = stockMove.StockMoveRow.Id;

      stockMove = null;

      return stockMoveId;
    }

    /// <summary>
    /// Only the custom navigator button tagged "ReturnAllQuantities" is handled. The grid layout is
    /// suspended while every line is refilled and resumed even if the fill throws. Handled is set
    /// so the navigator does no further processing.
    /// </summary>
    private void MoveGrid_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
    {
      if ((e.Button.ButtonType == NavigatorButtonType.Custom) && e.Button.Tag.Equals("ReturnAllQuantities"))
      {
        this.moveGrid.SuspendLayout();
        try
        {
          this.FillReturnQuantities();
        }
        finally
        {
          this.moveGrid.ResumeLayout(false);
        }

        e.Handled = true;
      }
    }
    #endregion




    #region Designer
    /// <summary>
    /// Disposes the designer component container along with the form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null))
      {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The head editors are read-only and bound through ecrVoucherBindingSource to the EcrVoucher
    /// table. The grid allows no adding or deleting of rows, and among its columns only Id,
    /// ReturnQuantity and ProductId are not marked read-only. The dataset has constraint checking
    /// turned off. All four table adapters clear their table before filling, so a refill replaces
    /// rows rather than appending them. The part-number combo's EditValueChanged handler and the
    /// grid navigator's click handler are attached here.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrReturnCXAction));
      this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.receiptTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.ecrVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ecrReturnDataSet = new EcrReturnDataSet();
      this.ecrDayEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.ecrCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.ecrBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.dateEdit = new Jalsanex.Custom.XCDateEdit();
      this.numberEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.clerkEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
      this.invoiceVoucherNumEdit = new Jalsanex.Custom.XCTextEdit();
      this.stockVoucherNumEdit = new Jalsanex.Custom.XCTextEdit();
      this.headMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.ecrLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.clerkLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.numberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.ecrDayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.receiptTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.stockVoucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.invoiceVoucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.moveGrid = new Jalsanex.Custom.XDataGrid();
      this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.navButtonImageCollection = new DevExpress.Utils.ImageCollection(this.components);
      this.moveMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductNameValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBillPrice = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUnitPriceEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colBillCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStockCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colReturnQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMeasureName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.partNoCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.moveTableAdapter = new RalbeRio.Ecr.EcrReturnDataSetTableAdapters.MoveTableAdapter();
      this.ecrTableAdapter = new RalbeRio.Ecr.EcrReturnDataSetTableAdapters.EcrTableAdapter();
      this.ecrVoucherTableAdapter = new RalbeRio.Ecr.EcrReturnDataSetTableAdapters.EcrVoucherTableAdapter();
      this.partNoTableAdapter = new RalbeRio.Ecr.EcrReturnDataSetTableAdapters.PartNoTableAdapter();
      this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
      this.moveLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.moveMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.moveLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.moveLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
      this.headLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.receiptTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrReturnDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrDayEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherNumEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrDayLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.receiptTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherNumLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.navButtonImageCollection)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveMainView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutControl)).BeginInit();
      this.moveLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.moveMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.xcLabelControl1);
      this.FunctionPanel.Controls.Add(this.partNoCombo);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.partNoCombo, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.xcLabelControl1, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.moveLayoutControl);
      this.DataPanel.Controls.Add(this.headLayoutControl);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // headLayoutControl
      // 
      this.headLayoutControl.Controls.Add(this.receiptTypeCombo);
      this.headLayoutControl.Controls.Add(this.ecrDayEdit);
      this.headLayoutControl.Controls.Add(this.ecrCombo);
      this.headLayoutControl.Controls.Add(this.dateEdit);
      this.headLayoutControl.Controls.Add(this.numberEdit);
      this.headLayoutControl.Controls.Add(this.clerkEdit);
      this.headLayoutControl.Controls.Add(this.amountEdit);
      this.headLayoutControl.Controls.Add(this.voucherNumEdit);
      this.headLayoutControl.Controls.Add(this.invoiceVoucherNumEdit);
      this.headLayoutControl.Controls.Add(this.stockVoucherNumEdit);
      resources.ApplyResources(this.headLayoutControl, "headLayoutControl");
      this.headLayoutControl.Name = "headLayoutControl";
      this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(995, 137, 469, 583);
      this.headLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
      this.headLayoutControl.Root = this.headMainLayoutGroup;
      // 
      // receiptTypeCombo
      // 
      this.receiptTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "ReceiptType", true));
      resources.ApplyResources(this.receiptTypeCombo, "receiptTypeCombo");
      this.receiptTypeCombo.MenuManager = this.settingsMenuManager;
      this.receiptTypeCombo.Name = "receiptTypeCombo";
      this.receiptTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("receiptTypeCombo.Properties.Buttons"))))});
      this.receiptTypeCombo.Properties.ReadOnly = true;
      this.receiptTypeCombo.StyleController = this.headLayoutControl;
      // 
      // ecrVoucherBindingSource
      // 
      this.ecrVoucherBindingSource.DataMember = "EcrVoucher";
      this.ecrVoucherBindingSource.DataSource = this.ecrReturnDataSet;
      // 
      // ecrReturnDataSet
      // 
      this.ecrReturnDataSet.DataSetName = "EcrReturnDataSet";
      this.ecrReturnDataSet.EnforceConstraints = false;
      this.ecrReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ecrDayEdit
      // 
      this.ecrDayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "EcrDay", true));
      resources.ApplyResources(this.ecrDayEdit, "ecrDayEdit");
      this.ecrDayEdit.MenuManager = this.settingsMenuManager;
      this.ecrDayEdit.Name = "ecrDayEdit";
      this.ecrDayEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.ecrDayEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.ecrDayEdit.Properties.ReadOnly = true;
      this.ecrDayEdit.StyleController = this.headLayoutControl;
      // 
      // ecrCombo
      // 
      this.ecrCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "EcrId", true));
      resources.ApplyResources(this.ecrCombo, "ecrCombo");
      this.ecrCombo.MenuManager = this.settingsMenuManager;
      this.ecrCombo.Name = "ecrCombo";
      this.ecrCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ecrCombo.Properties.Buttons"))))});
      this.ecrCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ecrCombo.Properties.Columns"), resources.GetString("ecrCombo.Properties.Columns1"), ((int)(resources.GetObject("ecrCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ecrCombo.Properties.Columns3"))), resources.GetString("ecrCombo.Properties.Columns4"), ((bool)(resources.GetObject("ecrCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ecrCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ecrCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ecrCombo.Properties.Columns8"))))});
      this.ecrCombo.Properties.DataSource = this.ecrBindingSource;
      this.ecrCombo.Properties.DisplayMember = "ApNum";
      this.ecrCombo.Properties.ReadOnly = true;
      this.ecrCombo.Properties.ValueMember = "Id";
      this.ecrCombo.StyleController = this.headLayoutControl;
      // 
      // ecrBindingSource
      // 
      this.ecrBindingSource.DataMember = "Ecr";
      this.ecrBindingSource.DataSource = this.ecrReturnDataSet;
      // 
      // dateEdit
      // 
      this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Date", true));
      resources.ApplyResources(this.dateEdit, "dateEdit");
      this.dateEdit.Name = "dateEdit";
      this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.dateEdit.Properties.DisplayFormat.FormatString = "G";
      this.dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.dateEdit.Properties.EditFormat.FormatString = "G";
      this.dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.dateEdit.Properties.ReadOnly = true;
      this.dateEdit.StyleController = this.headLayoutControl;
      // 
      // numberEdit
      // 
      this.numberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Number", true));
      resources.ApplyResources(this.numberEdit, "numberEdit");
      this.numberEdit.Name = "numberEdit";
      this.numberEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.numberEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.numberEdit.Properties.ReadOnly = true;
      this.numberEdit.StyleController = this.headLayoutControl;
      // 
      // clerkEdit
      // 
      this.clerkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Clerk", true));
      resources.ApplyResources(this.clerkEdit, "clerkEdit");
      this.clerkEdit.Name = "clerkEdit";
      this.clerkEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.clerkEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.clerkEdit.Properties.ReadOnly = true;
      this.clerkEdit.StyleController = this.headLayoutControl;
      // 
      // amountEdit
      // 
      this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "Amount", true));
      resources.ApplyResources(this.amountEdit, "amountEdit");
      this.amountEdit.Name = "amountEdit";
      this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.amountEdit.Properties.ReadOnly = true;
      this.amountEdit.StyleController = this.headLayoutControl;
      // 
      // voucherNumEdit
      // 
      this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "VoucherNum", true));
      resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
      this.voucherNumEdit.Name = "voucherNumEdit";
      this.voucherNumEdit.Properties.ReadOnly = true;
      this.voucherNumEdit.StyleController = this.headLayoutControl;
      // 
      // invoiceVoucherNumEdit
      // 
      this.invoiceVoucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "InvoiceVoucherNum", true));
      resources.ApplyResources(this.invoiceVoucherNumEdit, "invoiceVoucherNumEdit");
      this.invoiceVoucherNumEdit.Name = "invoiceVoucherNumEdit";
      this.invoiceVoucherNumEdit.Properties.ReadOnly = true;
      this.invoiceVoucherNumEdit.StyleController = this.headLayoutControl;
      // 
      // stockVoucherNumEdit
      // 
      this.stockVoucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrVoucherBindingSource, "StockVoucherNum", true));
      resources.ApplyResources(this.stockVoucherNumEdit, "stockVoucherNumEdit");
      this.stockVoucherNumEdit.Name = "stockVoucherNumEdit";
      this.stockVoucherNumEdit.Properties.ReadOnly = true;
      this.stockVoucherNumEdit.StyleController = this.headLayoutControl;
      // 
      // headMainLayoutGroup
      // 
      this.headMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.headMainLayoutGroup.GroupBordersVisible = false;
      this.headMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.voucherLayoutGroup});
      this.headMainLayoutGroup.Name = "Root";
      this.headMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.headMainLayoutGroup.Size = new System.Drawing.Size(792, 91);
      this.headMainLayoutGroup.TextVisible = false;
      // 
      // headLayoutGroup
      // 
      this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecrLayoutItem,
            this.dateLayoutItem,
            this.clerkLayoutItem,
            this.numberLayoutItem,
            this.amountLayoutItem,
            this.ecrDayLayoutItem,
            this.receiptTypeLayoutItem});
      this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.headLayoutGroup.Name = "headLayoutGroup";
      this.headLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.headLayoutGroup.Size = new System.Drawing.Size(555, 83);
      this.headLayoutGroup.TextVisible = false;
      // 
      // ecrLayoutItem
      // 
      this.ecrLayoutItem.Control = this.ecrCombo;
      this.ecrLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.ecrLayoutItem.Name = "ecrLayoutItem";
      this.ecrLayoutItem.Size = new System.Drawing.Size(197, 24);
      resources.ApplyResources(this.ecrLayoutItem, "ecrLayoutItem");
      this.ecrLayoutItem.TextSize = new System.Drawing.Size(59, 13);
      // 
      // dateLayoutItem
      // 
      this.dateLayoutItem.Control = this.dateEdit;
      this.dateLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.dateLayoutItem.Name = "dateLayoutItem";
      this.dateLayoutItem.Size = new System.Drawing.Size(197, 49);
      resources.ApplyResources(this.dateLayoutItem, "dateLayoutItem");
      this.dateLayoutItem.TextSize = new System.Drawing.Size(59, 13);
      // 
      // clerkLayoutItem
      // 
      this.clerkLayoutItem.Control = this.clerkEdit;
      this.clerkLayoutItem.Location = new System.Drawing.Point(197, 0);
      this.clerkLayoutItem.Name = "clerkLayoutItem";
      this.clerkLayoutItem.Size = new System.Drawing.Size(137, 24);
      resources.ApplyResources(this.clerkLayoutItem, "clerkLayoutItem");
      this.clerkLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.clerkLayoutItem.TextSize = new System.Drawing.Size(63, 13);
      this.clerkLayoutItem.TextToControlDistance = 5;
      // 
      // numberLayoutItem
      // 
      this.numberLayoutItem.Control = this.numberEdit;
      this.numberLayoutItem.Location = new System.Drawing.Point(418, 24);
      this.numberLayoutItem.Name = "numberLayoutItem";
      this.numberLayoutItem.Size = new System.Drawing.Size(127, 49);
      resources.ApplyResources(this.numberLayoutItem, "numberLayoutItem");
      this.numberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.numberLayoutItem.TextSize = new System.Drawing.Size(44, 13);
      this.numberLayoutItem.TextToControlDistance = 5;
      // 
      // amountLayoutItem
      // 
      this.amountLayoutItem.Control = this.amountEdit;
      this.amountLayoutItem.Location = new System.Drawing.Point(334, 0);
      this.amountLayoutItem.Name = "amountLayoutItem";
      this.amountLayoutItem.Size = new System.Drawing.Size(211, 24);
      resources.ApplyResources(this.amountLayoutItem, "amountLayoutItem");
      this.amountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.amountLayoutItem.TextSize = new System.Drawing.Size(55, 13);
      this.amountLayoutItem.TextToControlDistance = 5;
      // 
      // ecrDayLayoutItem
      // 
      this.ecrDayLayoutItem.Control = this.ecrDayEdit;
      this.ecrDayLayoutItem.Location = new System.Drawing.Point(334, 24);
      this.ecrDayLayoutItem.Name = "ecrDayLayoutItem";
      this.ecrDayLayoutItem.Size = new System.Drawing.Size(84, 49);
      resources.ApplyResources(this.ecrDayLayoutItem, "ecrDayLayoutItem");
      this.ecrDayLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.ecrDayLayoutItem.TextSize = new System.Drawing.Size(23, 13);
      this.ecrDayLayoutItem.TextToControlDistance = 5;
      // 
      // receiptTypeLayoutItem
      // 
      this.receiptTypeLayoutItem.Control = this.receiptTypeCombo;
      this.receiptTypeLayoutItem.Location = new System.Drawing.Point(197, 24);
      this.receiptTypeLayoutItem.Name = "receiptTypeLayoutItem";
      this.receiptTypeLayoutItem.Size = new System.Drawing.Size(137, 49);
      resources.ApplyResources(this.receiptTypeLayoutItem, "receiptTypeLayoutItem");
      this.receiptTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.receiptTypeLayoutItem.TextSize = new System.Drawing.Size(29, 13);
      this.receiptTypeLayoutItem.TextToControlDistance = 5;
      // 
      // voucherLayoutGroup
      // 
      this.voucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockVoucherNumLayoutItem,
            this.invoiceVoucherNumLayoutItem,
            this.voucherNumLayoutItem});
      this.voucherLayoutGroup.Location = new System.Drawing.Point(555, 0);
      this.voucherLayoutGroup.Name = "voucherLayoutGroup";
      this.voucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.voucherLayoutGroup.Size = new System.Drawing.Size(229, 83);
      this.voucherLayoutGroup.TextVisible = false;
      // 
      // stockVoucherNumLayoutItem
      // 
      this.stockVoucherNumLayoutItem.Control = this.stockVoucherNumEdit;
      this.stockVoucherNumLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.stockVoucherNumLayoutItem.Name = "stockVoucherNumLayoutItem";
      this.stockVoucherNumLayoutItem.Size = new System.Drawing.Size(219, 24);
      resources.ApplyResources(this.stockVoucherNumLayoutItem, "stockVoucherNumLayoutItem");
      this.stockVoucherNumLayoutItem.TextSize = new System.Drawing.Size(84, 13);
      // 
      // invoiceVoucherNumLayoutItem
      // 
      this.invoiceVoucherNumLayoutItem.Control = this.invoiceVoucherNumEdit;
      this.invoiceVoucherNumLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.invoiceVoucherNumLayoutItem.Name = "invoiceVoucherNumLayoutItem";
      this.invoiceVoucherNumLayoutItem.Size = new System.Drawing.Size(219, 25);
      resources.ApplyResources(this.invoiceVoucherNumLayoutItem, "invoiceVoucherNumLayoutItem");
      this.invoiceVoucherNumLayoutItem.TextSize = new System.Drawing.Size(84, 13);
      // 
      // voucherNumLayoutItem
      // 
      this.voucherNumLayoutItem.Control = this.voucherNumEdit;
      this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
      this.voucherNumLayoutItem.Size = new System.Drawing.Size(219, 24);
      resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
      this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(84, 13);
      // 
      // moveGrid
      // 
      this.moveGrid.DataSource = this.moveBindingSource;
      this.moveGrid.EmbeddedNavigator.Buttons.ImageList = this.navButtonImageCollection;
      this.moveGrid.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(((int)(resources.GetObject("moveGrid.EmbeddedNavigator.CustomButtons"))), ((int)(resources.GetObject("moveGrid.EmbeddedNavigator.CustomButtons1"))), ((bool)(resources.GetObject("moveGrid.EmbeddedNavigator.CustomButtons2"))), ((bool)(resources.GetObject("moveGrid.EmbeddedNavigator.CustomButtons3"))), resources.GetString("moveGrid.EmbeddedNavigator.CustomButtons4"), resources.GetString("moveGrid.EmbeddedNavigator.CustomButtons5"))});
      this.moveGrid.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.MoveGrid_EmbeddedNavigator_ButtonClick);
      resources.ApplyResources(this.moveGrid, "moveGrid");
      this.moveGrid.MainView = this.moveMainView;
      this.moveGrid.MenuManager = this.settingsMenuManager;
      this.moveGrid.Name = "moveGrid";
      this.moveGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colUnitPriceEdit,
            this.colQuantityEdit});
      this.moveGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.moveMainView});
      // 
      // moveBindingSource
      // 
      this.moveBindingSource.DataMember = "Move";
      this.moveBindingSource.DataSource = this.ecrReturnDataSet;
      // 
      // navButtonImageCollection
      // 
      this.navButtonImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("navButtonImageCollection.ImageStream")));
      this.navButtonImageCollection.InsertGalleryImage("showdetail_16x16.png", "images/spreadsheet/showdetail_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/spreadsheet/showdetail_16x16.png"), 0);
      this.navButtonImageCollection.Images.SetKeyName(0, "showdetail_16x16.png");
      // 
      // moveMainView
      // 
      this.moveMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProductNameValue,
            this.colProductPartNoValue,
            this.colBillPrice,
            this.colBillCurrencyId,
            this.colUnitPrice,
            this.colStockCurrencyId,
            this.colQuantity,
            this.colReturnQuantity,
            this.colMeasureName,
            this.colProductId});
      this.moveMainView.GridControl = this.moveGrid;
      this.moveMainView.Name = "moveMainView";
      this.moveMainView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.moveMainView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.moveMainView.OptionsView.ShowGroupPanel = false;
      // 
      // colId
      // 
      resources.ApplyResources(this.colId, "colId");
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      this.colId.OptionsColumn.FixedWidth = true;
      // 
      // colProductNameValue
      // 
      resources.ApplyResources(this.colProductNameValue, "colProductNameValue");
      this.colProductNameValue.FieldName = "ProductNameValue";
      this.colProductNameValue.Name = "colProductNameValue";
      this.colProductNameValue.OptionsColumn.ReadOnly = true;
      // 
      // colProductPartNoValue
      // 
      resources.ApplyResources(this.colProductPartNoValue, "colProductPartNoValue");
      this.colProductPartNoValue.FieldName = "ProductPartNoValue";
      this.colProductPartNoValue.Name = "colProductPartNoValue";
      this.colProductPartNoValue.OptionsColumn.ReadOnly = true;
      // 
      // colBillPrice
      // 
      resources.ApplyResources(this.colBillPrice, "colBillPrice");
      this.colBillPrice.ColumnEdit = this.colUnitPriceEdit;
      this.colBillPrice.FieldName = "BillPrice";
      this.colBillPrice.Name = "colBillPrice";
      this.colBillPrice.OptionsColumn.FixedWidth = true;
      this.colBillPrice.OptionsColumn.ReadOnly = true;
      // 
      // colUnitPriceEdit
      // 
      resources.ApplyResources(this.colUnitPriceEdit, "colUnitPriceEdit");
      this.colUnitPriceEdit.Decimals = 0;
      this.colUnitPriceEdit.Name = "colUnitPriceEdit";
      this.colUnitPriceEdit.StoredDecimals = 4;
      // 
      // colBillCurrencyId
      // 
      resources.ApplyResources(this.colBillCurrencyId, "colBillCurrencyId");
      this.colBillCurrencyId.FieldName = "BillCurrencyId";
      this.colBillCurrencyId.Name = "colBillCurrencyId";
      this.colBillCurrencyId.OptionsColumn.FixedWidth = true;
      this.colBillCurrencyId.OptionsColumn.ReadOnly = true;
      // 
      // colUnitPrice
      // 
      resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
      this.colUnitPrice.ColumnEdit = this.colUnitPriceEdit;
      this.colUnitPrice.FieldName = "UnitPrice";
      this.colUnitPrice.Name = "colUnitPrice";
      this.colUnitPrice.OptionsColumn.FixedWidth = true;
      this.colUnitPrice.OptionsColumn.ReadOnly = true;
      // 
      // colStockCurrencyId
      // 
      resources.ApplyResources(this.colStockCurrencyId, "colStockCurrencyId");
      this.colStockCurrencyId.FieldName = "StockCurrencyId";
      this.colStockCurrencyId.Name = "colStockCurrencyId";
      this.colStockCurrencyId.OptionsColumn.FixedWidth = true;
      this.colStockCurrencyId.OptionsColumn.ReadOnly = true;
      // 
      // colQuantity
      // 
      resources.ApplyResources(this.colQuantity, "colQuantity");
      this.colQuantity.ColumnEdit = this.colQuantityEdit;
      this.colQuantity.FieldName = "Quantity";
      this.colQuantity.Name = "colQuantity";
      this.colQuantity.OptionsColumn.FixedWidth = true;
      this.colQuantity.OptionsColumn.ReadOnly = true;
      // 
      // colQuantityEdit
      // 
      resources.ApplyResources(this.colQuantityEdit, "colQuantityEdit");
      this.colQuantityEdit.Decimals = 0;
      this.colQuantityEdit.Name = "colQuantityEdit";
      this.colQuantityEdit.StoredDecimals = 4;
      // 
      // colReturnQuantity
      // 
      resources.ApplyResources(this.colReturnQuantity, "colReturnQuantity");
      this.colReturnQuantity.ColumnEdit = this.colQuantityEdit;
      this.colReturnQuantity.FieldName = "ReturnQuantity";
      this.colReturnQuantity.Name = "colReturnQuantity";
      this.colReturnQuantity.OptionsColumn.FixedWidth = true;
      // 
      // colMeasureName
      // 
      resources.ApplyResources(this.colMeasureName, "colMeasureName");
      this.colMeasureName.FieldName = "MeasureName";
      this.colMeasureName.Name = "colMeasureName";
      this.colMeasureName.OptionsColumn.FixedWidth = true;
      this.colMeasureName.OptionsColumn.ReadOnly = true;
      // 
      // colProductId
      // 
      resources.ApplyResources(this.colProductId, "colProductId");
      this.colProductId.FieldName = "ProductId";
      this.colProductId.Name = "colProductId";
      // 
      // partNoCombo
      // 
      resources.ApplyResources(this.partNoCombo, "partNoCombo");
      this.partNoCombo.MenuManager = this.settingsMenuManager;
      this.partNoCombo.Name = "partNoCombo";
      this.partNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoCombo.Properties.Buttons"))))});
      this.partNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoCombo.Properties.Columns"), resources.GetString("partNoCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoCombo.Properties.Columns3"))), resources.GetString("partNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoCombo.Properties.Columns9"), resources.GetString("partNoCombo.Properties.Columns10"), ((int)(resources.GetObject("partNoCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoCombo.Properties.Columns12"))), resources.GetString("partNoCombo.Properties.Columns13"), ((bool)(resources.GetObject("partNoCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoCombo.Properties.Columns18"), resources.GetString("partNoCombo.Properties.Columns19"), ((int)(resources.GetObject("partNoCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoCombo.Properties.Columns21"))), resources.GetString("partNoCombo.Properties.Columns22"), ((bool)(resources.GetObject("partNoCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoCombo.Properties.Columns26"))))});
      this.partNoCombo.Properties.DataSource = this.partNoBindingSource;
      this.partNoCombo.Properties.DisplayMember = "Name";
      this.partNoCombo.Properties.ValueMember = "Id";
      this.partNoCombo.EditValueChanged += new System.EventHandler(this.PartNoCombo_EditValueChanged);
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.ecrReturnDataSet;
      // 
      // moveTableAdapter
      // 
      this.moveTableAdapter.ClearBeforeFill = true;
      // 
      // ecrTableAdapter
      // 
      this.ecrTableAdapter.ClearBeforeFill = true;
      // 
      // ecrVoucherTableAdapter
      // 
      this.ecrVoucherTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // xcLabelControl1
      // 
      resources.ApplyResources(this.xcLabelControl1, "xcLabelControl1");
      this.xcLabelControl1.Name = "xcLabelControl1";
      // 
      // moveLayoutControl
      // 
      this.moveLayoutControl.Controls.Add(this.moveGrid);
      resources.ApplyResources(this.moveLayoutControl, "moveLayoutControl");
      this.moveLayoutControl.Name = "moveLayoutControl";
      this.moveLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(918, 164, 250, 350);
      this.moveLayoutControl.Root = this.moveMainLayoutGroup;
      // 
      // moveMainLayoutGroup
      // 
      this.moveMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.moveMainLayoutGroup.GroupBordersVisible = false;
      this.moveMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.moveLayoutGroup});
      this.moveMainLayoutGroup.Name = "Root";
      this.moveMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.moveMainLayoutGroup.Size = new System.Drawing.Size(792, 392);
      this.moveMainLayoutGroup.TextVisible = false;
      // 
      // moveLayoutGroup
      // 
      this.moveLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.moveLayoutItem});
      this.moveLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.moveLayoutGroup.Name = "moveLayoutGroup";
      this.moveLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.moveLayoutGroup.Size = new System.Drawing.Size(784, 384);
      resources.ApplyResources(this.moveLayoutGroup, "moveLayoutGroup");
      // 
      // moveLayoutItem
      // 
      this.moveLayoutItem.Control = this.moveGrid;
      this.moveLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.moveLayoutItem.Name = "moveLayoutItem";
      this.moveLayoutItem.Size = new System.Drawing.Size(778, 358);
      resources.ApplyResources(this.moveLayoutItem, "moveLayoutItem");
      this.moveLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.moveLayoutItem.TextVisible = false;
      // 
      // EcrReturnCXAction
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "EcrReturnCXAction";
      this.FunctionPanel.ResumeLayout(false);
      this.FunctionPanel.PerformLayout();
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
      this.headLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.receiptTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrVoucherBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrReturnDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrDayEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherNumEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.clerkLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ecrDayLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.receiptTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherNumLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherNumLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.navButtonImageCollection)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveMainView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutControl)).EndInit();
      this.moveLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.moveMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.moveLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
