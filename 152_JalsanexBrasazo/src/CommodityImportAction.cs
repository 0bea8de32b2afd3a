/*
 * Imports a tab-separated file of stock movements into the database as stock moves. A file chosen
 * in the editor or its lookup dialog is read by PerformLoadFile into two tables: document headers
 * keyed by reference, and item lines that carry the same reference. ValidateCommodityImport then
 * looks up product ids and partner ids in the database and marks unmatched rows with row errors.
 * OnPerformAction validates again and saves one stock move per header inside a single transaction.
 * Settings read in SafeLoad supply the part-number kind, the client-number kind and the default
 * stock and booking type, so they must be present before any validation runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Stock;
using RalbeRio.Firm;

using Jalsanex.Brasazo;

using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using RalbeRio.Product.UI;
using System.Data.Common;
using RalbeRio.Partner.UI;

namespace Jalsanex.Brasazo
{
  public class CommodityImportAction : XActionBase
  {
    private System.ComponentModel.IContainer components = null;
    private Panel fileOpenPanel;
    private CButton loadBtn;
    private TextEdit fileNameEdit;
    private CLabel fileNameLabel;
    /// <summary>
    /// Shared by LoadFile and ValidateCommodityImport. Both stop it, so a validation started from
    /// OnPerformAction also calls Stop.
    /// </summary>
    private WaitBox mWaitBox = new WaitBox();
    private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private CComboBox bookingTypeCombo;
    private CComboBox stockCombo;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private ToolStrip browserToolStrip;
    private ToolStripButton productLookupToolStripButton;
    private DevExpress.XtraEditors.PanelControl panelControl1;
    private DevExpress.XtraGrid.GridControl commodityImportGrid;
    private BindingSource stockMoveImportBindingSource;
    /// <summary>
    /// Holds the StockMoveImport header rows and the MoveImport item rows. The grid shows the item
    /// rows under their headers through the StockMoveImport_MoveImport relation.
    /// </summary>
    private CommodityImportActionDataSet commodityImportActionDataSet;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
    private DevExpress.XtraGrid.Columns.GridColumn colReference;
    private DevExpress.XtraGrid.Columns.GridColumn colPartner;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
    private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
    private DevExpress.XtraGrid.Columns.GridColumn colProductName;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
    private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
    private DevExpress.XtraGrid.Columns.GridColumn colProductId;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
    #region Params
    /// <summary>
    /// Key under which the import settings are stored and read back in SafeLoad.
    /// </summary>
    private Guid paramGUID =new Guid("99551459-715B-4DD9-963C-03E168D57AF6");
    private ProductOperationParamDataSet productOperationParamDataSet = new ProductOperationParamDataSet();

    /// <summary>
    /// Reads the first settings row. This throws when no row was loaded, so every caller depends on
    /// SafeLoad having found one.
    /// </summary>
    private ProductOperationParamDataSet.ProductOperationParamRow ProductOperationParamRow
    {
      get { return (ProductOperationParamDataSet.ProductOperationParamRow)productOperationParamDataSet.ProductOperationParam.Rows[0]; }
    }
    #endregion
    private BindingSource stockBindingSource;
    private CommodityImportActionDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private BindingSource stockMoveBookingTypeBindingSource;
    private CommodityImportActionDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripButton partnerToolStripButton;


    public CommodityImportAction()
    {
      InitializeComponent();
      base.SetConnection();
    }

    /// <summary>
    /// Returns an empty string, not null, when the editor's data field is null. This lets callers
    /// test it with string.IsNullOrEmpty.
    /// </summary>
    public string FileName
    {
      get
      {
        string result = string.Empty;
        if (!fileNameEdit.DataField.IsNull)
        {
          result = (string)fileNameEdit.Value;
        }
        return result;
      }
      set
      {
        fileNameEdit.Value = value;
      }
    }

    private void loadBtn_Click(object sender, EventArgs e)
    {
      // Copies the typed text into the editor value, so that a path typed by hand is what FileName
      // returns.
      FileName = fileNameEdit.Text;
      if (!string.IsNullOrEmpty(FileName))
      {
        LoadFile();
      }
    }

    /// <summary>
    /// Loads the settings and then fills the stock and booking type tables. The tables are filled
    /// before the combos are given the default ids, because a SelectedValue can only match an item
    /// that is already in the bound list. A missing default leaves the combo with no selection.
    /// </summary>
    protected override void SafeLoad()
    {
      ContoPluginParam.ReadXml(productOperationParamDataSet, paramGUID, Connection, null);
      // If no settings row was loaded, reading Rows[0] would throw, so the row count is checked.
      if( productOperationParamDataSet.ProductOperationParam.Rows.Count == 0 )
      {
        CMessageBox.Warning(LocalText.MsgMissingImportSettings);
        return;
      }
      stockMoveBookingTypeTableAdapter.Fill(commodityImportActionDataSet.StockMoveBookingType);
      stockTableAdapter.Fill(commodityImportActionDataSet.Stock);
      if (ProductOperationParamRow.IsDefaultStockIdNull())
      {
        stockCombo.SelectedIndex = -1;
      }
      else
      {
        stockCombo.SelectedValue = ProductOperationParamRow.DefaultStockId;
      }
      if (ProductOperationParamRow.IsDefaultStockMoveBookingTypeIdNull())
      {
        bookingTypeCombo.SelectedIndex = -1;
      }
      else
      {
        bookingTypeCombo.SelectedValue = ProductOperationParamRow.DefaultStockMoveBookingTypeId;
      }
    }

    /// <summary>
    /// Fájl betöltése
    /// </summary>
    private void LoadFile()
    {
      // Grid layout and binding notifications are held back while both tables are cleared and
      // refilled. ResetBindings in the finally block then refreshes the grid once.
      commodityImportGrid.SuspendLayout();
      stockMoveImportBindingSource.RaiseListChangedEvents = false;
      stockMoveImportBindingSource.RaiseListChangedEvents = false;
      try
      {
       
        // The wait box is stopped before validation starts, because validation runs its own steps
        // and stops the box again at its end.
        try
        {
          mWaitBox.Line = LocalText.Import_ProcessLoad;
          mWaitBox.Start(LocalText.Import_ProcessLoad, false);
          PerformLoadFile();
        }
        finally
        {
          mWaitBox.Stop();
        }
        ValidateCommodityImport();
      }
      catch (Exception ex)
      {
        CMessageBox.FileReadFail(this, ex.Message);
      }
      finally
      {
        stockMoveImportBindingSource.RaiseListChangedEvents = true;
        stockMoveImportBindingSource.ResetBindings(false);
        commodityImportGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Returns true only when every part number and every non-empty partner code matched a database
    /// row. The connection is opened only if it was closed, and it is closed only in that case, so
    /// a caller that already holds an open connection keeps it open.
    /// </summary>
    private bool ValidateCommodityImport()
    {
      commodityImportGrid.SuspendLayout();
      bool hasError = false;
      bool needCloseConnection = false;

      try
      {
        using (var partNoSQL = Connection.CreateCommand())
        {
          if (Connection.State == ConnectionState.Closed)
          {
            Connection.Open();
            needCloseConnection = true;
          }

          partNoSQL.CommandText = @"Select 
													ProductPartNo.ProductId,  
													ProductName.Value
												from 
													ProductPartNo 
													Left join ProductName on ProductName.ProductId = ProductPartNo.ProductId and ProductName.LanguageId = 'hu'
												where 
													PartNoId=@PartNoId and ProductPartNo.Value = @PartNoValue
												";
          // The part-number kind comes from the settings. The parameter objects are created once
          // and only the value changes for each row.
          partNoSQL.Parameters.AddWithValue("@PartNoId", ProductOperationParamRow.ProductPartNoId);
          partNoSQL.Parameters.Add("@PartNoValue", SqlDbType.NVarChar);

          // One query is run per item row. For 50 item lines this means 50 round trips.
          foreach (var d in commodityImportActionDataSet.MoveImport)
          {
            partNoSQL.Parameters["@PartNoValue"].Value = d.PartNo;
            var reader = partNoSQL.ExecuteReader();
            // Only the first matching row is read. If the same part number matches several
            // products, the first one returned wins.
            if (reader.Read())
            {
              if (!reader.IsDBNull(0))
              {
                d.ProductId = reader.GetInt32(0);
              }
              if (!reader.IsDBNull(1))
              {
                d.ProductName = reader.GetString(1);
              }
              // Clears an error left by an earlier validation, so that running it again after the
              // products are fixed removes the mark.
              d.RowError = null;
            }
            else
            {
              // An unmatched part number clears any product id set earlier and makes the whole
              // validation fail.
              d.SetProductIdNull();
              d.RowError = "Ismeretlen termék";
              hasError = true;
            }
            reader.Close();
          }
        }

        using (var partnerSQL = Connection.CreateCommand())
        {
          if (Connection.State == ConnectionState.Closed)
          {
            Connection.Open();
            needCloseConnection = true;
          }

          partnerSQL.CommandText = @"select 
													partner.Id,
													Partner.Name
												from 
													Partner
													Inner join PartnerClientNo on PartnerClientNo.PartnerId = Partner.Id and PartnerClientNo.ClientNoId = @ClientNoId
												Where 
													PartnerClientNo.Value = @PartnerClientNo
												";
          partnerSQL.Parameters.AddWithValue("@ClientNoId", ProductOperationParamRow.PartnerClientNoId);
          partnerSQL.Parameters.Add("@PartnerClientNo", SqlDbType.NVarChar);
          foreach (CommodityImportActionDataSet.StockMoveImportRow stockMoveImport in commodityImportActionDataSet.StockMoveImport)
          {
            // A header with an empty partner code skips both the partner lookup and the
            // unknown-product check below. Its PartnerId is left as it was.
            if (!stockMoveImport.Partner.Equals(string.Empty))
            {
              partnerSQL.Parameters["@PartnerClientNo"].Value = stockMoveImport.Partner;
              var reader = partnerSQL.ExecuteReader();
              if (reader.Read())
              {
                if (!reader.IsDBNull(0))
                {
                  stockMoveImport.PartnerId = reader.GetInt32(0);
                }
                if (!reader.IsDBNull(1))
                {
                  stockMoveImport.PartnerName = reader.GetString(1);
                }
                stockMoveImport.RowError = null;
              }
              else
              {
                stockMoveImport.SetPartnerIdNull();
                stockMoveImport.RowError = "Ismeretlen partner";
                hasError = true;
              }
              reader.Close();
              // Flags the header when any of its item lines has no product id. For example, if
              // reference R1 has an unknown partner and one unknown part number, the header error
              // holds both texts on separate lines.
              if (commodityImportActionDataSet.MoveImport.Any(a => a.Reference.Equals(stockMoveImport.Reference) && a.IsProductIdNull()))
              {
                if (stockMoveImport.RowError == null)
                {
                  stockMoveImport.RowError = "Ismeretlen termék a bizonylaton";
                }
                else
                {
                  stockMoveImport.RowError += Environment.NewLine + "Ismeretlen termék a bizonylaton";
                }
                hasError = true;
              }
            }

          }
        }

      }
      finally
      {
        if (needCloseConnection)
        {
          Connection.Close();
        }
        mWaitBox.Stop();
        commodityImportGrid.ResumeLayout(false);
      }
      // This is a success flag, not an error flag.
      return !hasError;
    }

    private void fileNameEdit_EditLookup(object sender, EventArgs e)
    {
      bool fileSelected = false;
      // The dialog starts at the current FileName and accepts only an existing file. Loading runs
      // only after the dialog has been disposed.
      using (OpenFileDialog ofd = new OpenFileDialog())
      {
        ofd.Filter = string.Format("{0}|{1}", LocalText.FileFilterTxtFiles, FileNameManager.FileFilterAllFiles);
        ofd.FileName = FileName;
        ofd.CheckFileExists = true;

        if (ofd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
        {
          FileName = ofd.FileName;
          fileSelected = true;
        }
      }
      if (fileSelected)
      {
        LoadFile();
      }


    }



    /// <summary>
    /// Each input line becomes one item row. A header row is added only for a new reference, so
    /// every later line with a known reference adds an item row only.
    /// </summary>
    private void PerformLoadFile()
    {     
      // Windows code page 1250 is used to decode the file, not UTF-8.
      int productCodePage = 1250;

      // Lines that are empty or contain only white space are dropped. Every other line is kept
      // whole, and its fields are trimmed one by one below.
      List<string> inputLines = (from s in File.ReadAllLines(this.FileName, Encoding.GetEncoding(productCodePage))
                                 where s.Trim() != string.Empty
                                 select s).ToList();

      // Both tables are emptied, so each load replaces the previous import instead of adding to
      // it.
      commodityImportActionDataSet.StockMoveImport.Clear();
      commodityImportActionDataSet.MoveImport.Clear();
      string lastReference = string.Empty;
      foreach (var line in inputLines)
      {
        var row = commodityImportActionDataSet.StockMoveImport.NewStockMoveImportRow();
        // The field positions used are 2 for the date, 3 for the reference, 11 for the partner
        // code, 13 for the part number, 14 for the quantity and 15 for the price. A line with
        // fewer than 16 tab-separated fields makes the List indexer throw, and LoadFile reports
        // that as a read failure.
        var parts = line.Split('\t').ToList();

        //= 2	MOVEDATE	bizonylat kelte  ( Ez kértem)
        //= 3	REFERENCE	bizonylat azonosítója ( Ez kértem)
        //= 13	PARTNO	termékazonosító(PARTNO) ( Ez kértem)
        //= 14	QUANTITY	mennyiség  ( Ez kértem)
        //= 15	PRICE	Egységár  ( Ez kértem)

        row.MoveDate = parts[2].Trim();
        row.Partner = parts[11].Trim();
        row.Reference = parts[3].Trim();
        // A header row is added only when the reference differs from the previous line's, so lines
        // of one document are grouped. If a reference reappears after another one, the existing
        // header row is reused.
        if (!row.Reference.Equals(lastReference) && !commodityImportActionDataSet.StockMoveImport.Any(h => h.Reference.Equals(row.Reference)))
        {
          commodityImportActionDataSet.StockMoveImport.AddStockMoveImportRow(row);
          lastReference = row.Reference;
        }

        var importMoveRow = commodityImportActionDataSet.MoveImport.NewMoveImportRow();
        importMoveRow.Reference = parts[3].Trim();
        importMoveRow.Quantity = parts[14].Trim();
        importMoveRow.UnitPrice = parts[15].Trim();
        importMoveRow.PartNo = parts[13].Trim();

        commodityImportActionDataSet.MoveImport.AddMoveImportRow(importMoveRow);

      }
    }

    /// <summary>
    /// Validation runs again here against the current database. A failure stops the save before any
    /// connection or transaction is opened.
    /// </summary>
    protected override void OnPerformAction()
    {
      if (!ValidateCommodityImport())
      {
        CMessageBox.Warning(LocalText.MsgImportError);
        return;
      }

      bool needCloseConnection = false;
      if (Connection.State == ConnectionState.Closed)
      {
        Connection.Open();
        needCloseConnection = true;
      }
      SqlTransaction transaction = null;
      // Every stock move is written in this one transaction, so a failure on any document rolls
      // back all documents written before it.
      transaction = Connection.BeginTransaction();

      int stockId = 0;
      // SelectedValue is not an int when nothing is selected. In that case stockId stays 0 and is
      // passed to StockMove as it is.
      if (stockCombo.SelectedValue is int)
      {
        stockId = (int) stockCombo.SelectedValue;
      }

      int bookingTypeId = 0;
      if (bookingTypeCombo.SelectedValue is int)
      {
        bookingTypeId = (int)bookingTypeCombo.SelectedValue;
      }
      
      try
      {
        foreach (var stockMoveImportRow in commodityImportActionDataSet.StockMoveImport)
        {
          TaxYear taxYear = new TaxYear();
          // The date text is converted with the current culture. A date that cannot be parsed
          // throws, and the catch block rolls everything back.
          taxYear.Load( Convert.ToDateTime(stockMoveImportRow.MoveDate));

          StockMove stockMove = new StockMove(stockId, taxYear.Id, 1, Connection, transaction, false);
          stockMove.StockMoveRow.MoveDate = Convert.ToDateTime(stockMoveImportRow.MoveDate);
          stockMove.StockMoveRow.Reference = stockMoveImportRow.Reference;
          stockMove.StockMoveRow.Name = stockMoveImportRow.Reference;
          // The booking type is set only when one is selected. Otherwise the StockMove keeps its
          // own value.
          if (bookingTypeId > 0)
          {
            stockMove.StockMoveRow.StockMoveBookingTypeId = bookingTypeId;
          }
          if (!stockMoveImportRow.IsPartnerIdNull())
          {
            // The address is filled only for headers whose partner was resolved. The department id
            // 1 is passed as it stands.
            FillAddressData(stockMove.ClientVoucherAddressRow, stockMoveImportRow.PartnerId, 1, Connection, transaction);
          }
          // Item rows are matched to their header by reference text. Validation has already failed
          // for any item without a product id, so ProductId is set on each row used here.
          foreach (CommodityImportActionDataSet.MoveImportRow moveImportRow in commodityImportActionDataSet.MoveImport.Cast<CommodityImportActionDataSet.MoveImportRow>().Where(moveImportRow => moveImportRow.Reference.Equals(stockMoveImportRow.Reference)))
          {
            StockMoveDataSet.MoveRow moveRow = stockMove.MoveDataTable.NewMoveRow();
            moveRow.ProductId = moveImportRow.ProductId;
            // The quantity is parsed with the invariant culture, so "12.5" gives 12.5.
            moveRow.Quantity = Convert.ToDecimal(moveImportRow.Quantity, System.Globalization.CultureInfo.InvariantCulture);
            // The price is parsed with the current culture after every dot is replaced by a comma,
            // so "12.5" is turned into "12,5" before conversion.
            moveRow.BillPrice = Convert.ToDecimal(moveImportRow.UnitPrice.Replace(".", ","));
            moveRow.StockMoveId = stockMove.StockMoveRow.Id;
            stockMove.MoveDataTable.AddMoveRow(moveRow);
          }
          stockMove.Save();
        }
        // The commit runs only after every header has been saved.
        transaction.Commit();
        CMessageBox.Success();
      }
      catch (Exception ex)
      {
        CMessageBox.Warning(ex.Message);
        transaction.Rollback();
      }
      finally
      {
        if (needCloseConnection)
        {
          Connection.Close();
        }
      }
    }

    private void productLookupToolStripButton_Click(object sender, EventArgs e)
    {
      ProductBrowserHandler productBrowserHandler = new ProductBrowserHandler();
      productBrowserHandler.ShowDialog(null);
    }

    /// <summary>
    /// Copies the partner name and the real address fields of the given department into the voucher
    /// address row. Columns that are null are skipped and keep the row's existing values. When no
    /// partner and department pair matches, the row is left unchanged, including its PartnerId and
    /// DepartmentId.
    /// </summary>
    private void FillAddressData(StockMoveDataSet.VoucherAddressRow VoucherAddressRow, int partnerId, int departmentId, SqlConnection connection, SqlTransaction transaction)
    {
      using (SqlCommand command = new SqlCommand())
      {
        command.Connection = connection;
        command.Transaction = transaction;
        // The timeout is 1000 seconds for this single lookup.
        command.CommandTimeout = 1000;

        command.CommandText = @"SELECT 
											Partner.Name, 
											Department.RealCountryId, 
											Department.RealCity, 
											Department.RealStreet, 
											Department.RealZip, 
											Department.RealRegion,

											Department.RealDistrict,
											Department.RealPublicPlaceKind,
											Department.RealPublicPlaceName,
											Department.RealPublicPlaceNumber,
											Department.RealBuilding,
											Department.RealStorey,
											Department.RealStairWay,
											Department.RealStorey,
											Department.RealDoorNumber

										FROM Partner INNER JOIN Department ON Department.PartnerId = Partner.Id 
										WHERE (Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)
										";
        command.Parameters.Clear();
        command.Parameters.Add(new SqlParameter("@PartnerId", partnerId));
        command.Parameters.Add(new SqlParameter("@DepartmentId", departmentId));

        using (SqlDataReader reader = command.ExecuteReader())
        {
          if (reader.Read())
          {
            if (!DBNull.Value.Equals(reader["Name"]))
              VoucherAddressRow.Name = (string)reader["Name"];
            if (!DBNull.Value.Equals(reader["RealCountryId"]))
              VoucherAddressRow.CountryId = (string)reader["RealCountryId"];
            if (!DBNull.Value.Equals(reader["RealCity"]))
              VoucherAddressRow.City = (string)reader["RealCity"];
            if (!DBNull.Value.Equals(reader["RealStreet"]))
              VoucherAddressRow.Street = (string)reader["RealStreet"];
            if (!DBNull.Value.Equals(reader["RealZip"]))
              VoucherAddressRow.Zip = (string)reader["RealZip"];
            if (!DBNull.Value.Equals(reader["RealRegion"]))
              VoucherAddressRow.Region = (string)reader["RealRegion"];
            if (!DBNull.Value.Equals(reader["RealDistrict"]))
              VoucherAddressRow.District = (string)reader["RealDistrict"];
            if (!DBNull.Value.Equals(reader["RealPublicPlaceKind"]))
              VoucherAddressRow.PublicPlaceKind = (string)reader["RealPublicPlaceKind"];
            if (!DBNull.Value.Equals(reader["RealPublicPlaceName"]))
              VoucherAddressRow.PublicPlaceName = (string)reader["RealPublicPlaceName"];
            if (!DBNull.Value.Equals(reader["RealPublicPlaceNumber"]))
              VoucherAddressRow.PublicPlaceNumber = (string)reader["RealPublicPlaceNumber"];
            if (!DBNull.Value.Equals(reader["RealBuilding"]))
              VoucherAddressRow.Building = (string)reader["RealBuilding"];
            if (!DBNull.Value.Equals(reader["RealStorey"]))
              VoucherAddressRow.Storey = (string)reader["RealStorey"];
            if (!DBNull.Value.Equals(reader["RealStairWay"]))
              VoucherAddressRow.StairWay = (string)reader["RealStairWay"];
            if (!DBNull.Value.Equals(reader["RealDoorNumber"]))
              VoucherAddressRow.DoorNumber = (string)reader["RealDoorNumber"];

            // The ids are written only when a row was found, after the address fields have been
            // copied.
            VoucherAddressRow.PartnerId = partnerId;
            VoucherAddressRow.DepartmentId = departmentId;
          }
          reader.Close();
        }
      }
    }

    /// <summary>
    /// Opens the partner browser so that unknown client codes can be checked. It has no effect on
    /// the loaded import.
    /// </summary>
    private void partnerToolStripButton_Click(object sender, EventArgs e)
    {
      PartnerBrowserHandler partnerBrowserHandler = new PartnerBrowserHandler();
      partnerBrowserHandler.ShowDialog(null);
    }

  #region Component Designer generated code

  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Builds the controls. The grid's main view lists the headers, and a level node bound to the
  /// StockMoveImport_MoveImport relation shows each header's item lines in the second view. The
  /// stock and booking type combos are bound to their tables with Id as the value and Name as the
  /// text, and this is what SafeLoad relies on when it sets SelectedValue.
  /// </summary>
  private void InitializeComponent()
  {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommodityImportAction));
      this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.commodityImportGrid = new DevExpress.XtraGrid.GridControl();
      this.stockMoveImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.commodityImportActionDataSet = new Jalsanex.Brasazo.CommodityImportActionDataSet();
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartner = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.fileOpenPanel = new System.Windows.Forms.Panel();
      this.loadBtn = new Jalsanex.Custom.CButton();
      this.fileNameEdit = new Jalsanex.Custom.TextEdit();
      this.fileNameLabel = new Jalsanex.Custom.CLabel();
      this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
      this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
      this.browserToolStrip = new System.Windows.Forms.ToolStrip();
      this.productLookupToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
      this.bookingTypeCombo = new Jalsanex.Custom.CComboBox();
      this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.stockCombo = new Jalsanex.Custom.CComboBox();
      this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
      this.stockTableAdapter = new Jalsanex.Brasazo.CommodityImportActionDataSetTableAdapters.StockTableAdapter();
      this.stockMoveBookingTypeTableAdapter = new Jalsanex.Brasazo.CommodityImportActionDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
      this.partnerToolStripButton = new System.Windows.Forms.ToolStripButton();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.commodityImportGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveImportBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.commodityImportActionDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      this.fileOpenPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
      this.splitContainerControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
      this.browserToolStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 619);
      this.FunctionPanel.Size = new System.Drawing.Size(947, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.splitContainerControl1);
      this.DataPanel.Controls.Add(this.fileOpenPanel);
      this.DataPanel.Size = new System.Drawing.Size(947, 619);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(854, 2);
      this.ActionBtn.Appearance.Options.UseTextOptions = true;
      this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(947, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(947, 659);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(947, 50);
      // 
      // gridView2
      // 
      this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartNo,
            this.colProductName,
            this.colQuantity,
            this.colUnitPrice,
            this.colProductId});
      this.gridView2.GridControl = this.commodityImportGrid;
      this.gridView2.Name = "gridView2";
      this.gridView2.ViewCaption = "Termékek";
      // 
      // colPartNo
      // 
      this.colPartNo.Caption = "Termék azomosító";
      this.colPartNo.FieldName = "PartNo";
      this.colPartNo.Name = "colPartNo";
      this.colPartNo.Visible = true;
      this.colPartNo.VisibleIndex = 0;
      // 
      // colProductName
      // 
      this.colProductName.Caption = "Termék";
      this.colProductName.FieldName = "ProductName";
      this.colProductName.Name = "colProductName";
      this.colProductName.Visible = true;
      this.colProductName.VisibleIndex = 1;
      // 
      // colQuantity
      // 
      this.colQuantity.Caption = "Mennyiség";
      this.colQuantity.FieldName = "Quantity";
      this.colQuantity.Name = "colQuantity";
      this.colQuantity.Visible = true;
      this.colQuantity.VisibleIndex = 2;
      // 
      // colUnitPrice
      // 
      this.colUnitPrice.Caption = "Egységár";
      this.colUnitPrice.FieldName = "UnitPrice";
      this.colUnitPrice.Name = "colUnitPrice";
      this.colUnitPrice.Visible = true;
      this.colUnitPrice.VisibleIndex = 3;
      // 
      // colProductId
      // 
      this.colProductId.FieldName = "ProductId";
      this.colProductId.Name = "colProductId";
      // 
      // commodityImportGrid
      // 
      this.commodityImportGrid.DataSource = this.stockMoveImportBindingSource;
      this.commodityImportGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      gridLevelNode1.LevelTemplate = this.gridView2;
      gridLevelNode1.RelationName = "StockMoveImport_MoveImport";
      this.commodityImportGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
      this.commodityImportGrid.Location = new System.Drawing.Point(0, 0);
      this.commodityImportGrid.MainView = this.gridView1;
      this.commodityImportGrid.MenuManager = this.headRibbon;
      this.commodityImportGrid.Name = "commodityImportGrid";
      this.commodityImportGrid.Size = new System.Drawing.Size(587, 551);
      this.commodityImportGrid.TabIndex = 78;
      this.commodityImportGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
      // 
      // stockMoveImportBindingSource
      // 
      this.stockMoveImportBindingSource.DataMember = "StockMoveImport";
      this.stockMoveImportBindingSource.DataSource = this.commodityImportActionDataSet;
      // 
      // commodityImportActionDataSet
      // 
      this.commodityImportActionDataSet.DataSetName = "CommodityImportActionDataSet";
      this.commodityImportActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // gridView1
      // 
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMoveDate,
            this.colReference,
            this.colPartner,
            this.colPartnerId,
            this.colPartnerName});
      this.gridView1.GridControl = this.commodityImportGrid;
      this.gridView1.Name = "gridView1";
      // 
      // colMoveDate
      // 
      this.colMoveDate.Caption = "Mogzás dátum";
      this.colMoveDate.FieldName = "MoveDate";
      this.colMoveDate.Name = "colMoveDate";
      this.colMoveDate.Visible = true;
      this.colMoveDate.VisibleIndex = 0;
      // 
      // colReference
      // 
      this.colReference.Caption = "Referencia";
      this.colReference.FieldName = "Reference";
      this.colReference.Name = "colReference";
      this.colReference.Visible = true;
      this.colReference.VisibleIndex = 1;
      // 
      // colPartner
      // 
      this.colPartner.Caption = "Partner azonosító";
      this.colPartner.FieldName = "Partner";
      this.colPartner.Name = "colPartner";
      this.colPartner.Visible = true;
      this.colPartner.VisibleIndex = 2;
      // 
      // colPartnerId
      // 
      this.colPartnerId.FieldName = "PartnerId";
      this.colPartnerId.Name = "colPartnerId";
      // 
      // colPartnerName
      // 
      this.colPartnerName.Caption = "Partner";
      this.colPartnerName.FieldName = "PartnerName";
      this.colPartnerName.Name = "colPartnerName";
      this.colPartnerName.Visible = true;
      this.colPartnerName.VisibleIndex = 3;
      // 
      // fileOpenPanel
      // 
      this.fileOpenPanel.Controls.Add(this.loadBtn);
      this.fileOpenPanel.Controls.Add(this.fileNameEdit);
      this.fileOpenPanel.Controls.Add(this.fileNameLabel);
      this.fileOpenPanel.Dock = System.Windows.Forms.DockStyle.Top;
      this.fileOpenPanel.Location = new System.Drawing.Point(0, 0);
      this.fileOpenPanel.Name = "fileOpenPanel";
      this.fileOpenPanel.Size = new System.Drawing.Size(947, 41);
      this.fileOpenPanel.TabIndex = 0;
      // 
      // loadBtn
      // 
      this.loadBtn.Location = new System.Drawing.Point(449, 11);
      this.loadBtn.Name = "loadBtn";
      this.loadBtn.Size = new System.Drawing.Size(59, 23);
      this.loadBtn.TabIndex = 9;
      this.loadBtn.Text = "Betölt";
      this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
      // 
      // fileNameEdit
      // 
      this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.fileNameEdit.Location = new System.Drawing.Point(72, 11);
      this.fileNameEdit.Name = "fileNameEdit";
      this.fileNameEdit.Size = new System.Drawing.Size(370, 21);
      this.fileNameEdit.TabIndex = 2;
      this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
      // 
      // fileNameLabel
      // 
      this.fileNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.fileNameLabel.Location = new System.Drawing.Point(12, 13);
      this.fileNameLabel.Name = "fileNameLabel";
      this.fileNameLabel.Size = new System.Drawing.Size(54, 13);
      this.fileNameLabel.TabIndex = 1;
      this.fileNameLabel.Text = "Állomány:";
      // 
      // splitContainerControl1
      // 
      this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl1.Location = new System.Drawing.Point(0, 41);
      this.splitContainerControl1.Name = "splitContainerControl1";
      this.splitContainerControl1.Panel1.Controls.Add(this.commodityImportGrid);
      this.splitContainerControl1.Panel1.Controls.Add(this.panelControl1);
      this.splitContainerControl1.Panel1.Controls.Add(this.browserToolStrip);
      this.splitContainerControl1.Panel1.Controls.Add(this.splitterControl1);
      this.splitContainerControl1.Panel1.Text = "Panel1";
      this.splitContainerControl1.Panel2.Controls.Add(this.bookingTypeCombo);
      this.splitContainerControl1.Panel2.Controls.Add(this.stockCombo);
      this.splitContainerControl1.Panel2.Controls.Add(this.labelControl7);
      this.splitContainerControl1.Panel2.Controls.Add(this.labelControl6);
      this.splitContainerControl1.Panel2.Text = "Panel2";
      this.splitContainerControl1.Size = new System.Drawing.Size(947, 578);
      this.splitContainerControl1.SplitterPosition = 593;
      this.splitContainerControl1.TabIndex = 1;
      this.splitContainerControl1.Text = "splitContainerControl1";
      // 
      // panelControl1
      // 
      this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelControl1.Location = new System.Drawing.Point(0, 551);
      this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
      this.panelControl1.Name = "panelControl1";
      this.panelControl1.Size = new System.Drawing.Size(587, 2);
      this.panelControl1.TabIndex = 77;
      // 
      // browserToolStrip
      // 
      this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.browserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.productLookupToolStripButton,
            this.toolStripSeparator1,
            this.partnerToolStripButton});
      this.browserToolStrip.Location = new System.Drawing.Point(0, 553);
      this.browserToolStrip.Name = "browserToolStrip";
      this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.browserToolStrip.Size = new System.Drawing.Size(587, 25);
      this.browserToolStrip.TabIndex = 76;
      this.browserToolStrip.Text = "toolStrip1";
      // 
      // productLookupToolStripButton
      // 
      this.productLookupToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("productLookupToolStripButton.Image")));
      this.productLookupToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.productLookupToolStripButton.Name = "productLookupToolStripButton";
      this.productLookupToolStripButton.Size = new System.Drawing.Size(78, 22);
      this.productLookupToolStripButton.Text = "Termékek";
      this.productLookupToolStripButton.Click += new System.EventHandler(this.productLookupToolStripButton_Click);
      // 
      // splitterControl1
      // 
      this.splitterControl1.Dock = System.Windows.Forms.DockStyle.Right;
      this.splitterControl1.Location = new System.Drawing.Point(587, 0);
      this.splitterControl1.Name = "splitterControl1";
      this.splitterControl1.Size = new System.Drawing.Size(6, 578);
      this.splitterControl1.TabIndex = 0;
      this.splitterControl1.TabStop = false;
      // 
      // bookingTypeCombo
      // 
      this.bookingTypeCombo.DataSource = this.stockMoveBookingTypeBindingSource;
      this.bookingTypeCombo.DisplayMember = "Name";
      this.bookingTypeCombo.FormattingEnabled = true;
      this.bookingTypeCombo.Location = new System.Drawing.Point(120, 41);
      this.bookingTypeCombo.Name = "bookingTypeCombo";
      this.bookingTypeCombo.Size = new System.Drawing.Size(207, 21);
      this.bookingTypeCombo.TabIndex = 2;
      this.bookingTypeCombo.ValueMember = "Id";
      // 
      // stockMoveBookingTypeBindingSource
      // 
      this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
      this.stockMoveBookingTypeBindingSource.DataSource = this.commodityImportActionDataSet;
      // 
      // stockCombo
      // 
      this.stockCombo.DataSource = this.stockBindingSource;
      this.stockCombo.DisplayMember = "Name";
      this.stockCombo.FormattingEnabled = true;
      this.stockCombo.Location = new System.Drawing.Point(120, 14);
      this.stockCombo.Name = "stockCombo";
      this.stockCombo.Size = new System.Drawing.Size(207, 21);
      this.stockCombo.TabIndex = 1;
      this.stockCombo.ValueMember = "Id";
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.commodityImportActionDataSet;
      // 
      // labelControl7
      // 
      this.labelControl7.Location = new System.Drawing.Point(10, 17);
      this.labelControl7.Name = "labelControl7";
      this.labelControl7.Size = new System.Drawing.Size(36, 13);
      this.labelControl7.TabIndex = 20;
      this.labelControl7.Text = "Raktár:";
      // 
      // labelControl6
      // 
      this.labelControl6.Location = new System.Drawing.Point(10, 44);
      this.labelControl6.Name = "labelControl6";
      this.labelControl6.Size = new System.Drawing.Size(60, 13);
      this.labelControl6.TabIndex = 19;
      this.labelControl6.Text = "Mozgásnem:";
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // stockMoveBookingTypeTableAdapter
      // 
      this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
      // 
      // partnerToolStripButton
      // 
      this.partnerToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("partnerToolStripButton.Image")));
      this.partnerToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.partnerToolStripButton.Name = "partnerToolStripButton";
      this.partnerToolStripButton.Size = new System.Drawing.Size(77, 22);
      this.partnerToolStripButton.Text = "Partnerek";
      this.partnerToolStripButton.Click += new System.EventHandler(this.partnerToolStripButton_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
      // 
      // CommodityImportAction
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(947, 709);
      this.Name = "CommodityImportAction";
      this.Text = "Alapanyag import";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.commodityImportGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveImportBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.commodityImportActionDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      this.fileOpenPanel.ResumeLayout(false);
      this.fileOpenPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
      this.splitContainerControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
      this.browserToolStrip.ResumeLayout(false);
      this.browserToolStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

  }
  #endregion
  }
}
