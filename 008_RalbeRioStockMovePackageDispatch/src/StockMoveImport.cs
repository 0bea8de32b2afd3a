/*
 * Imports one dispatched package into the stock database, inside a SQL connection and transaction
 * supplied by the caller. Process looks up the package's sender in the settings data set and, when
 * the package arrives without a body, fetches it from the dispatcher web service. It fills in any
 * stock, booking type, date or voucher file the caller left unset, then branches on the package
 * type. The completion branch decodes a Base64 XML data set and builds one stock move with a
 * client address and move lines, resolving or creating products and their group lookups along the
 * way. It then saves the move, attaches an optional PDF and can finalize it under a savepoint;
 * only when the import reports success is the package archived on the service.
 */
using Jalsanex.Db;
using RalbeRio.StockMovePackageDispatcher.PDWSReference;
using System;
using System.IO;
using System.Linq;
using System.Net;
using RalbeRio.Partner;
using RalbeRio.Stock;
using static RalbeRio.Stock.StockMoveDataSet;

namespace RalbeRio.StockMovePackageDispatcher
{
  /// <summary>
  /// Every database command here, and every StockMove, Partner and Product built here, runs on the
  /// Connection and Transaction given to the base constructor. Nothing is committed in this class,
  /// so the caller's transaction decides the outcome.
  /// </summary>
  internal class StockMoveImport : ConnectedObject
	{
    /// <summary>
    /// Process may replace this with the copy returned by the web service, and every later step
    /// reads that copy.
    /// </summary>
    private Package mPackage;
    /// <summary>
    /// Supplies the Sender table, looked up by the package's sender id, and the Config table, whose
    /// first row holds the service URL.
    /// </summary>
    private SettingsDataSet mSettingsDataSet;

    #region Properties
    /// <summary>
    /// Set by Process; the helpers that read it do no null check, so they depend on Process having
    /// found the sender first.
    /// </summary>
    private SettingsDataSet.SenderRow SenderRow;

    /// <summary>
    /// Zero here, in the two ids below, or DateTime.MinValue for MoveDate, means "not set";
    /// SetUnAssignedProperties fills only those, so values the caller sets are kept.
    /// </summary>
    public int StockId { get; set; }
    public int StockVoucherFileId { get; set; }
    public int StockMoveBookingTypeId { get; set; }
    public DateTime MoveDate { get; set; }

    public bool Finalize { get; set; }
    /// <summary>
    /// Set only by a failed finalization; FinalizationErrorText stays null until the first error
    /// and then gathers one message per line.
    /// </summary>
    public bool HasFinalizationError { get; private set; }
    public string FinalizationErrorText { get; private set; }
    
    #endregion

    public StockMoveImport(Package package, SettingsDataSet settingsDataSet, System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction)
      : base(connection, transaction)
    {
      Finalize = false;
      mPackage = package;
      mSettingsDataSet = settingsDataSet;
    }

    public bool Process()
    {
      var result = false;
      // The same id string is sent with both GetPackage and ArchivePackage during one run.
      var requestid = DateTime.Now.ToString();

      // Sender áttöltése
      SenderRow = mSettingsDataSet.Sender.FindById(mPackage.SenderId);

      // With no matching sender nothing is imported, result stays false and the package is not
      // archived.
      if (SenderRow != null)
      {
        // ha nincs csomag összeállítva, akkor feltöltjük azt a webszervizről
        if (string.IsNullOrEmpty(mPackage.Base64Package))
        {
          // nem kell waitolni a szerver válaszára
          ServicePointManager.Expect100Continue = false;

          using (var ds = new PackageDispatcher())
          {
            // Reads the URL from the first Config row; an empty Config table makes this indexer
            // throw.
            ds.Url = (string)mSettingsDataSet.Config.Rows[0][mSettingsDataSet.Config.ServiceURLColumn];
            var packages = ds.GetPackage(requestid, mPackage.Id, mPackage.PackageId);
            // Only an exact single match replaces the package; zero or several results leave it
            // without a body, so the import below is skipped.
            if (packages.Length == 1)
              mPackage = packages[0];
          }
        }

        // csomag áttöltése és feldolgozása
        if (!string.IsNullOrEmpty(mPackage.Base64Package))
        {
          // Must run before the switch because both branches read these values.
          SetUnAssignedProperties();

          // Type 142 goes to ProcessStockMove and 243 to ProcessCompletion; any other type leaves
          // result false.
          switch (mPackage.PackageType)
          {
            case 142:
              result = ProcessStockMove();
              break;

            case 243:
              result = ProcessCompletion();
              break;

            default:
              break;
          }
        }
      }
      // Archiving happens here, while the import's writes are still inside the caller's
      // uncommitted transaction.
      if (result)
      {
        // nem kell waitolni a szerver válaszára
        ServicePointManager.Expect100Continue = false;

        using (var ds = new PackageDispatcher())
        {
          ds.Url = (string)mSettingsDataSet.Config.Rows[0][mSettingsDataSet.Config.ServiceURLColumn];
          ds.ArchivePackage(requestid, mPackage.Id, mPackage.PackageId, mPackage.RecipientId, mPackage.SenderId);
        }
      }
      return result;
    }

    private void SetUnAssignedProperties()
    {
      // The voucher file is resolved last because its query reads the StockId and MoveDate filled
      // in just before it.
      if (StockId == 0) StockId = SenderRow.StockId;

      if (StockMoveBookingTypeId == 0) StockMoveBookingTypeId = SenderRow.BookingTypeId;

      // DateTime.Today carries no time part, so an unset move date becomes midnight of the current
      // day.
      if (MoveDate == DateTime.MinValue) MoveDate = DateTime.Today;

      if (StockVoucherFileId == 0) StockVoucherFileId = GetStockVoucherFileId();
    }

    /// <summary>
    /// Returns the voucher file of the stock for the tax year whose start and end dates enclose
    /// MoveDate. It returns 0 when no row matches, because a missing row yields null, which is not
    /// an int. With several matching rows ExecuteScalar takes the first column of the first row.
    /// </summary>
    private int GetStockVoucherFileId()
    {
      int result = 0;

      using (var cmd = new System.Data.SqlClient.SqlCommand())
      {
        cmd.Connection = Connection;
        cmd.Transaction = Transaction;
        // SqlCommand.CommandTimeout is in seconds.
        cmd.CommandTimeout = 1000;
        cmd.CommandText = "SELECT Id FROM StockVoucherFile WHERE (StockId = @StockId) AND (TaxYearId = (SELECT TOP 1 Id FROM TaxYear WHERE @MoveDate BETWEEN StartDate AND EndDate));";
        cmd.Parameters.Clear();
        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@StockId", StockId));
        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@MoveDate", MoveDate));
        var temp = cmd.ExecuteScalar();
        if (temp is int)
          result = (int)temp;
      }
      return result;
    }

    private bool ProcessStockMove()
    {
      // -- Belső készletmozgás feldolgozása --
      return false;
    }

    private bool ProcessCompletion()
    {
      var result = false;
      var ds = new CompletionTransferDataSet();
      // The package body is Base64 text that decodes to the XML of a CompletionTransferDataSet.
      ds.ReadXml(new MemoryStream(Convert.FromBase64String(mPackage.Base64Package)));

      // Only the first completion row is used; a package without one makes this index throw.
      var completion = (CompletionTransferDataSet.CompletionRow)ds.Completion.Rows[0];
      // The move's first StockMove row serves as the header that the following lines fill in.
      var move = new StockMove(StockVoucherFileId, 1, Connection, Transaction);
      var moveRow = (StockMoveDataSet.StockMoveRow)move.StockMoveDataSet.StockMove.Rows[0];

      moveRow.TypeId = 2;
      moveRow.IsGenerated = false;
      moveRow.LayerId = 1;

      moveRow.Name = mPackage.Description;
      moveRow.Reference = completion.VoucherNum;
      moveRow.TransactionTypeId = 1;
      moveRow.MoveDate = MoveDate;

      moveRow.CompletionDate = completion.CompletionDate;
      // A completion without a currency defaults to "HUF"; a missing rate leaves the header's rate
      // as it is.
      if (!completion.IsCurrencyIdNull())
        moveRow.CurrencyId = completion.CurrencyId;
      else
        moveRow.CurrencyId = "HUF";

      if (!completion.IsRateNull())
        moveRow.Rate = completion.Rate;

      moveRow.StockMoveBookingTypeId = StockMoveBookingTypeId;

      // The address comes from the seat department of the sender's configured partner, not from
      // the package; nullable fields are copied only when set.
      StockMove.CreateClientVoucherAddressRow(move.StockMoveDataSet);

      var partner = new Partner.Partner(SenderRow.PartnerId, Connection, Transaction);
      if (!partner.SeatDepartmentRow.IsRealCityNull())
        move.ClientVoucherAddressRow.City = partner.SeatDepartmentRow.RealCity;
      if (!partner.SeatDepartmentRow.IsRealCountryIdNull())
        move.ClientVoucherAddressRow.CountryId = partner.SeatDepartmentRow.RealCountryId;
      move.ClientVoucherAddressRow.DepartmentId = partner.SeatDepartmentRow.Id;
      move.ClientVoucherAddressRow.Name = partner.SeatDepartmentRow.Name;
      move.ClientVoucherAddressRow.PartnerId = partner.SeatDepartmentRow.PartnerId;
      if (!partner.SeatDepartmentRow.IsRealRegionNull())
        move.ClientVoucherAddressRow.Region = partner.SeatDepartmentRow.RealRegion;
      if (!partner.SeatDepartmentRow.IsRealStreetNull())
        move.ClientVoucherAddressRow.Street = partner.SeatDepartmentRow.RealStreet;
      if (!partner.SeatDepartmentRow.IsRealZipNull())
        move.ClientVoucherAddressRow.Zip = partner.SeatDepartmentRow.RealZip;

      // Takes only items that have a product id, in ascending ItemNr order.
      foreach (CompletionTransferDataSet.CompletionItemRow item in ds.CompletionItem.Select("ProductId IS NOT NULL", "ItemNr ASC", System.Data.DataViewRowState.CurrentRows))
      {
        var productRow = ds.Product.FindById(item.ProductId);
        // Items whose product is missing from the package's Product table are skipped as well.
        if ((productRow != null) && (productRow.StockManagement))
        {
          // ha nem készlet nyilvántartott a közvetített termék, akkor nem töltjük be úgysem
          // megnézzük létezik-e már a termék globális azonosító vagy cikkszám alapján
          var ProductId = GetProductId(item.GlobalId.ToString(), item.IsClientPartNoNull() ? string.Empty : item.ClientPartNo, item.IsReferencePartNoNull() ? string.Empty : item.ReferencePartNo);

          // ha nem volt olyan termék akkor felvesszük
          if (ProductId == 0)
          {
            ProductId = AddProduct(productRow);
            // An item whose product could not be created is skipped without any error being
            // reported.
            if (ProductId == 0) continue;
          }

          // The filter string is built from the item's integer id, for example "CompletionItemId =
          // 17".
          var identifierRows = ds.CompletionItemIdentifier.Select("CompletionItemId = " + item.Id.ToString(), null, System.Data.DataViewRowState.CurrentRows);

          // With identifiers, one move line is written per identifier with its absolute quantity.
          // The item price is copied to every line, and each line's value is that price times
          // its own quantity.
          if (identifierRows.Length > 0)
          {
            foreach (CompletionTransferDataSet.CompletionItemIdentifierRow identifierRow in identifierRows)
            {
              var row = move.StockMoveDataSet.Move.NewMoveRow();
              row.ProductId = ProductId;
              row.StockMoveId = moveRow.Id;
              row.OrdinalNumber = 0;
              // A negative identifier quantity is made positive: with UnitPrice 250, identifier
              // quantities -2 and 3 become lines of 2 and 3, valued 500 and 750.
              row.Quantity = Math.Abs(identifierRow.Quantity);
              row.BillPrice = item.UnitPrice;
              row.BillValue = row.BillPrice * row.Quantity;
              row.Identification = productRow.Identification;
              row.IdentifierIn = identifierRow.Identifier;


              move.StockMoveDataSet.Move.Rows.Add(row);
            }
          }
          else
          {
            var row = move.StockMoveDataSet.Move.NewMoveRow();
            row.ProductId = ProductId;
            row.StockMoveId = moveRow.Id;
            row.OrdinalNumber = 0;
            // Without identifiers the quantity keeps its sign, and the value is the sent Amount
            // rather than price times quantity: Quantity 4, UnitPrice 250 and Amount 990 give
            // BillValue 990.
            row.Quantity = item.Quantity;
            row.BillPrice = item.UnitPrice;
            row.BillValue = item.Amount;
            row.Identification = productRow.Identification;

            move.StockMoveDataSet.Move.Rows.Add(row);
          }
        }
      }

      // If no line was added, nothing is saved and result stays false, so the package is not
      // archived.
      if (move.StockMoveDataSet.Move.Rows.Count > 0)
      {
        move.Save();
        move.StockMoveDataSet.AcceptChanges();
        result = true;

        // The attachment is linked through the move id that exists after Save.
        if (!string.IsNullOrWhiteSpace(mPackage.Base64PdfImage))
          AddFileStremToDB(Convert.FromBase64String(mPackage.Base64PdfImage), move.StockMoveRow.Id, completion.VoucherNum);


        // bizonylat rögzítése
        if (Finalize)
        {
          // The savepoint name holds the absolute header id, so the name never contains a minus
          // sign.
          var savePoint = $"BeforeStockMoveFinalized{Math.Abs(moveRow.Id)}";
          Transaction.Save(savePoint);
          try
          {
            move.FinalizeIt();
          }
          catch (Exception ex)
          {
            FinalizationErrorText += ex.Message + Environment.NewLine;
            HasFinalizationError = true;
            // Rolling back to the savepoint undoes only the finalization work. The saved move and
            // its attachment remain, and result stays true, so the package is still archived.
            Transaction.Rollback(savePoint);
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Returns the id of the first product found, trying the avatar's global id, then the client
    /// part number if one is given, then the reference part number. It returns 0 when none match.
    /// </summary>
    private int GetProductId(string guid, string clientPartNo, string referencePartNo)
    {
      var result = 0;

      using (var cmd = new System.Data.SqlClient.SqlCommand())
      {
        cmd.Connection = Connection;
        cmd.Transaction = Transaction;
        cmd.CommandTimeout = 1000;
        cmd.CommandText = "SELECT p.Id FROM Product p INNER JOIN Avatar a ON a.Id = p.AvatarId WHERE a.GlobalId LIKE @GlobalId;";
        cmd.Parameters.Clear();
        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@globalid", guid));

        var temp = cmd.ExecuteScalar();
        if (temp is int)
          result = (int)temp;
        else
        {
          if (!string.IsNullOrWhiteSpace(clientPartNo))
          {
            cmd.CommandText = "SELECT p.ProductId FROM ProductPartNo p WHERE p.value LIKE @partNo;";
            cmd.Parameters.Clear();
            cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@partNo", clientPartNo));
            temp = cmd.ExecuteScalar();
            if (temp is int)
              result = (int)temp;
          }

          // Runs when the client part number lookup was skipped or found nothing, including when
          // referencePartNo is empty.
          if (result == 0)
          {
            cmd.CommandText = "SELECT p.ProductId FROM ProductPartNo p WHERE p.value LIKE @partNo;";
            cmd.Parameters.Clear();
            cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@partNo", referencePartNo));
            temp = cmd.ExecuteScalar();
            if (temp is int)
              result = (int)temp;
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Creates a product from the package's product row and returns its id after Save. Excise
    /// monitoring and eco tax are always switched off. Group names are resolved, or created,
    /// through the two group helpers. The product gets one name in the system's default language.
    /// Setting the avatar's GlobalId after Save lets a later GetProductId call find this product by
    /// global id.
    /// </summary>
    private int AddProduct(CompletionTransferDataSet.ProductRow productRow)
    {
      var product = new Product.Product(0, Connection, Transaction);
      product.mProductRow.Identification = productRow.Identification;
      product.mProductRow.CurrencyId = productRow.CurrencyId;
      product.mProductRow.StockCurrencyId = productRow.StockCurrencyId;
      product.mProductRow.StockManagement = productRow.StockManagement;
      product.mProductRow.MassQty = productRow.MassQty;
      product.mProductRow.PriceQty = productRow.PriceQty;
      product.mProductRow.IdentOnOut = productRow.IdentOnOut;
      product.mProductRow.ExciseMonitoring = false;
      product.mProductRow.EcoTaxContainer = false;
      product.mProductRow.ValidDateNecessaryOnInput = productRow.ValidDateNecessaryOnInput;
      product.mProductRow.BarcodeLabelCopies = productRow.BarcodeLabelCopies;
      product.mProductRow.PackagingQuantity = productRow.PackagingQuantity;
      product.mProductRow.PackageIsOpenable = productRow.PackageIsOpenable;
      product.mProductRow.StandardCosting = productRow.StandardCosting;
      // Either helper can return 0 if the group still cannot be read back after inserting it.
      product.mProductRow.ProductRevenuesGroupId = GetProductRevenuesGroupId(productRow.ProductRevenuesGroupName);
      product.mProductRow.ProductBookingGroupId = GetProductBookingGroupId(productRow.ProductBookingGroupName);

      if (!productRow.IsBAFCNNull())
        product.mProductRow.BAFCN = productRow.BAFCN;

      if (!productRow.IsNoteNull())
        product.mProductRow.Note = productRow.Note;

      if (!productRow.IsBrtMassNull())
        product.mProductRow.BrtMass = productRow.BrtMass;

      if (!productRow.IsNetMassNull())
        product.mProductRow.NetMass = productRow.NetMass;

      if (!productRow.IsIntrastatCtIdNull())
        product.mProductRow.IntrastatCtId = productRow.IntrastatCtId;

      var nameRow = product.mProductDataSet.ProductName.NewProductNameRow();
      nameRow.ProductId = product.mProductRow.Id;
      nameRow.Value = productRow.ProductName;
      nameRow.LanguageId = Data.SystemProfile.GetValueAsString("Data.Language.Default");

      product.mProductDataSet.ProductName.AddProductNameRow(nameRow);
      product.Save();

      using (var cmd = new System.Data.SqlClient.SqlCommand())
      {
        cmd.Connection = Connection;
        cmd.Transaction = Transaction;
        cmd.CommandTimeout = 1000;
        cmd.CommandText = "UPDATE Avatar SET GlobalId = @GlobalId WHERE Id = @Id;";
        cmd.Parameters.Clear();
        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", product.mProductRow.AvatarId));
        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@globalid", productRow.GlobalId.ToString()));
        cmd.ExecuteNonQuery();
      }

      // Read after Save so that the id stored in the database is returned.
      var result = product.mProductRow.Id;

      product = null;

      return result;
    }

    /// <summary>
    /// Returns the revenues group with the given name, inserting it first when no row matches, and
    /// re-reading its id afterwards. It returns 0 if the row cannot be read back.
    /// </summary>
    private int GetProductRevenuesGroupId(string name)
    {
      var result = 0;

      using (var cmd = new System.Data.SqlClient.SqlCommand())
      {
        cmd.Connection = Connection;
        cmd.Transaction = Transaction;
        cmd.CommandTimeout = 1000;
        cmd.CommandText = "SELECT Id FROM [dbo].[ProductRevenuesGroup] WHERE Name LIKE @Name;";
        cmd.Parameters.Clear();
        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Name", name));

        var temp = cmd.ExecuteScalar();
        if (temp is int)
          result = (int)temp;
        else
        {
          cmd.CommandText = "INSERT INTO [dbo].[ProductRevenuesGroup] ([Name]) VALUES (@Name);";
          cmd.Parameters.Clear();
          cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Name", name));
          cmd.ExecuteNonQuery();

          cmd.CommandText = "SELECT Id FROM [dbo].[ProductRevenuesGroup] WHERE Name LIKE @Name;";
          cmd.Parameters.Clear();
          cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Name", name));
          temp = cmd.ExecuteScalar();
          if (temp is int)
            result = (int)temp;
        }
      }
      return result;
    }

    /// <summary>
    /// Same find-or-insert pattern as GetProductRevenuesGroupId, applied to booking groups.
    /// </summary>
    private int GetProductBookingGroupId(string name)
    {
      var result = 0;

      using (var cmd = new System.Data.SqlClient.SqlCommand())
      {
        cmd.Connection = Connection;
        cmd.Transaction = Transaction;
        cmd.CommandTimeout = 1000;
        cmd.CommandText = "SELECT Id FROM [dbo].[ProductBookingGroup] WHERE Name LIKE @Name;";
        cmd.Parameters.Clear();
        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Name", name));

        var temp = cmd.ExecuteScalar();
        if (temp is int)
          result = (int)temp;
        else
        {
          cmd.CommandText = "INSERT INTO [dbo].[ProductBookingGroup] ([Name]) VALUES (@Name);";
          cmd.Parameters.Clear();
          cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Name", name));
          cmd.ExecuteNonQuery();

          cmd.CommandText = "SELECT Id FROM [dbo].[ProductBookingGroup] WHERE Name LIKE @Name;";
          cmd.Parameters.Clear();
          cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Name", name));
          temp = cmd.ExecuteScalar();
          if (temp is int)
            result = (int)temp;
        }
      }
      return result;
    }

    /// <summary>
    /// Runs one batch: it finds the move's avatar and stores the bytes in FileStore as a PDF named
    /// after the voucher number. It then takes the new row's id from SCOPE_IDENTITY and adds an
    /// Attachment row linking the move's avatar to that file.
    /// </summary>
    private void AddFileStremToDB(byte[] fileStream, int stockMoveId, string voucherNum )
    {
      var cmd = new System.Data.SqlClient.SqlCommand(
                @"DECLARE @FilestoreId int;
                  DECLARE @AvatarId int;
                  SELECT @AvatarId = AvatarId FROM dbo.StockMove WHERE Id = @StockMoveId;
                  INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
                  VALUES (@AvatarId, getdate(), 0, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF',NULL, @FileImage);
                  SET @FilestoreId = SCOPE_IDENTITY();
                  INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault) VALUES (@AvatarId, @FilestoreId, 0, 0)", Connection, Transaction);
      cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@StockMoveId", stockMoveId));
      cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FileImage", fileStream)); 
      cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@VoucherNum", voucherNum));
      cmd.ExecuteNonQuery();
    }

  }
}
