/*
 * Handles the import and client-address side of a stock move-in dialog, working on the shared
 * stockMoveDataSet, the header row mStockMoveRow and one SqlConnection. MoveImport turns rows of
 * an import dataset into new Move rows, filling product data, exchange rates and a price for each,
 * then validates every grid row. UpdateRowValues is the recalculation step: after a product or
 * charge change it can rebuild a move's collector rows, recomputes the dataset values, pushes the
 * row's rates into the exchange-rate cache and sets collector values from the move's value.
 * FillAddressData and ClearAddressData fill or empty the client voucher address from a partner and
 * department. They lock or unlock the manual address controls through EnableClientEdits, so a
 * partner-linked address cannot be edited by hand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using ProductIdentification = QuaraTor.Product.ProductIdentification;
using RalbeRio.Stock.MoveImport;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Stock.UI
{
  internal partial class StockMoveInDialog : XDialogBase
  {
    /// <summary>
    /// Recalculates one move row. When productChanged is true, the move's collector rows are first
    /// rebuilt from the product's collector list. After that, the whole dataset is recalculated and
    /// the collector values are set from the move's resulting Value.
    /// </summary>
    private void UpdateRowValues(int moveId, bool productChanged)
    {
      // A move id of zero means there is no move row to work on, so nothing is recalculated.
      if (moveId == 0) { return; }

      StockMoveDataSet.MoveRow moveRow = stockMoveDataSet.Move.FindById(moveId);

      // If the id is not found, moveRow is null. The collector rebuild and the later rate and
      // collector steps are then skipped, but CalculateStockMoveValues still runs over the whole
      // dataset.
      if (moveRow != null && productChanged)
      {
        string filter = string.Format("MoveId={0}", moveRow.Id);

        // Select returns an array snapshot, so deleting rows inside the loop is fine. CurrentRows
        // leaves out rows that are already deleted.
        foreach (StockMoveDataSet.MoveCollectorRow collectorRow in stockMoveDataSet.MoveCollector.Select(filter, null, DataViewRowState.CurrentRows).Cast<StockMoveDataSet.MoveCollectorRow>())
        {
          collectorRow.Delete();
        }

        List<StockMoveUtils.ProductCollector> productCollectors;
        StockMoveUtils.GetProductCollectorList(Connection, null, moveRow.ProductId, out productCollectors);

        foreach (StockMoveUtils.ProductCollector collector in productCollectors)
        {
          // New collectors start as percent-based and ledger-related with a zero amount. Their
          // real amounts are set later by SetMoveCollectorValues from the move's value.
          StockMoveDataSet.MoveCollectorRow collectorRow = stockMoveDataSet.MoveCollector.NewMoveCollectorRow();
          collectorRow.MoveId = moveRow.Id;
          collectorRow.CollectorId = collector.CollectorId;
          collectorRow.Amount = decimal.Zero;
          collectorRow.Percent = collector.Percent;

          // DefaultCategoryId is nullable. When it is null, CategoryId stays unset on the new row.
          if (collector.DefaultCategoryId != null)
          {
            collectorRow.CategoryId = (int)collector.DefaultCategoryId;
          }

          collectorRow.IsPercent = true;
          collectorRow.LedgerRelated = true;

          stockMoveDataSet.MoveCollector.AddMoveCollectorRow(collectorRow);
        }
      }

      // This must run before Value is read below, so that the collectors are priced from the
      // freshly calculated value rather than the old one.
      StockMoveUtils.CalculateStockMoveValues(Connection, null, stockMoveDataSet);

      var price = decimal.Zero;

      if (moveRow != null)
      {
        if (!moveRow.IsValueNull())
        {
          price = moveRow.Value;
        }

        // Writes the row's two rates into the cache: dialog currency to stock currency from Rate,
        // and stock currency to booking currency from BookingRate, passing null when a rate is
        // null. List-change events are switched off during the two updates and the propagation
        // flag is set. The finally block restores both and resets the bindings once, even if an
        // update throws.
        if (!mSuspendExchangeRateUpdate && !moveRow.IsStockCurrencyIdNull())
        {
          mSuspendExchangeRatePropagation = true;
          exchangeRateCacheBindingSource.RaiseListChangedEvents = false;

          try
          {
            UpdateExchangeRateInCache(mStockMoveRow.CurrencyId, moveRow.StockCurrencyId, !moveRow.IsRateNull() ? (decimal?)moveRow.Rate : null);
            UpdateExchangeRateInCache(moveRow.StockCurrencyId, mBookingCurrency, !moveRow.IsBookingRateNull() ? (decimal?)moveRow.BookingRate : null);
          }
          finally
          {
            exchangeRateCacheBindingSource.RaiseListChangedEvents = true;
            exchangeRateCacheBindingSource.ResetBindings(false);


            mSuspendExchangeRatePropagation = false;
          }
        }
      }

      // Each current collector of this move gets its values from price, which is the move's Value
      // or zero when Value is null.
      if (moveRow != null)
      {
        string filter = string.Format("MoveId={0}", moveRow.Id);

        foreach (StockMoveDataSet.MoveCollectorRow collectorRow in stockMoveDataSet.MoveCollector.Select(filter, null, DataViewRowState.CurrentRows).Cast<StockMoveDataSet.MoveCollectorRow>())
        {
          StockMoveUtils.SetMoveCollectorValues(collectorRow, price);
        }
      }
    }

    /// <summary>
    /// Builds one Move row per import entry, or one per group of similar entries when unifySimilar
    /// is true. Product data, Intrastat data and rates are read for the dialog's date. A row that
    /// cannot be resolved to a product throws InvalidValueException, and rows added before it stay
    /// in the dataset. The wait box's Aborted flag stops both the import loop and the validation
    /// loop.
    /// </summary>
    private void MoveImport(RalbeRio.Stock.MoveImport.MoveImportDataSet moveImportDataSet, bool unifySimilar)
    {
      // Rates, standard cost, supply price and Intrastat data are all looked up for this date. It
      // is the date edit's value when one is set, otherwise the header's completion date.
      DateTime date = mStockMoveRow.CompletionDate;
      if (!moveDateEdit.DataField.IsNull)
      {
        date = (DateTime)moveDateEdit.DataField.Value;
      }

      var stockCurrencyId = string.Empty;
      var rate = decimal.Zero;
      var massQty = decimal.Zero;
      var netMass = decimal.Zero;
      var brtMass = decimal.Zero;
      var ctOfOriginId = string.Empty;
      ProductIdentification.Value identification = ProductIdentification.Value.None;
      var identOnOut = false;
      var partNoValue = string.Empty;
      var measureName = string.Empty;
      var note = string.Empty;
      var usesAmendment = false;
      var usesBillPrice = false;
      var stockable = false;
      var secondaryMeasureUsage = SecondaryMeasureUsage.Value.None;
      var buyUnit = string.Empty;
      var measured = false;
      var supUnit = string.Empty;
      var supUnitRate = decimal.MinValue; // negatív, ha nem lett beolvasva
      string filter = null;

      try
      {
        // Layout is suspended and the connection opened once for every lookup in the loop. All
        // lookups pass a null transaction. Both are undone in the finally block.
        SuspendLayout();
        Connection.Open();

        // Expects at least one client voucher address row, since [0] is indexed directly. A
        // partner id of zero means no partner is linked, which later disables the supply-price
        // lookup.
        StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow)stockMoveDataSet.VoucherAddress.Select(StockMove.ClientFilter(), null, DataViewRowState.CurrentRows)[0];
        var partnerId = 0;

        if (!voucherAddressRow.IsPartnerIdNull())
        {
          partnerId = voucherAddressRow.PartnerId;
        }

        // Without unifying, each import row becomes one entry. With unifying, rows that match on
        // product, identifier, unit price and validity are merged and their quantities summed. A
        // quantity that is not a decimal (for example DBNull) counts as 1, and the typed
        // QuantityNum accessor is only read after that check. Example: two rows with the same key
        // and quantities 3 and DBNull become one entry with quantity 4. DBNull keys compare equal,
        // so empty columns group together.
        var moveInfos = !unifySimilar
          ? moveImportDataSet.MoveImport.AsEnumerable()
            .Select(importRow => new
            {
              ProductId = importRow[moveImportDataSet.MoveImport.ProductIdColumn],
              Identifier = importRow[moveImportDataSet.MoveImport.IdentifierColumn],
              UnitPriceNum = importRow[moveImportDataSet.MoveImport.UnitPriceNumColumn],
              ValidityNum = importRow[moveImportDataSet.MoveImport.ValidityNumColumn],
              QuantityNum = importRow[moveImportDataSet.MoveImport.QuantityNumColumn] is decimal ? importRow.QuantityNum : 1m
            })
          : moveImportDataSet.MoveImport.AsEnumerable()
            .GroupBy(importRow => new
            {
              ProductId = importRow[moveImportDataSet.MoveImport.ProductIdColumn],
              Identifier = importRow[moveImportDataSet.MoveImport.IdentifierColumn],
              UnitPriceNum = importRow[moveImportDataSet.MoveImport.UnitPriceNumColumn],
              ValidityNum = importRow[moveImportDataSet.MoveImport.ValidityNumColumn]
            })
            .Select(g => new
            {
              ProductId = g.Key.ProductId,
              Identifier = g.Key.Identifier,
              UnitPriceNum = g.Key.UnitPriceNum,
              ValidityNum = g.Key.ValidityNum,
              QuantityNum = g.Sum(x => x[moveImportDataSet.MoveImport.QuantityNumColumn] is decimal ? x.QuantityNum : 1m)
            });

        foreach (var moveInfo in moveInfos)
        {
          // megszakítva
          if (mWaitBox.Aborted) { break; }

          stockCurrencyId = string.Empty;
          rate = decimal.Zero;
          massQty = decimal.Zero;
          netMass = decimal.Zero;
          brtMass = decimal.Zero;
          ctOfOriginId = string.Empty;
          identification = ProductIdentification.Value.None;
          identOnOut = false;
          measureName = string.Empty;
          partNoValue = string.Empty;
          note = string.Empty;
          usesAmendment = false;
          usesBillPrice = false;
          stockable = false;
          secondaryMeasureUsage = SecondaryMeasureUsage.Value.None;
          buyUnit = string.Empty;

          // Only an int ProductId is accepted. The part number shown in error messages is taken
          // from the first import row with the same product id and a non-null PartNo.
          var productId = 0;
          object val = moveInfo.ProductId;
          if (val is int)
          {
            int value = (int)val;
            productId = value;
            filter = string.Format("({0} = {1}) AND ({2} IS NOT NULL)", moveImportDataSet.MoveImport.ProductIdColumn.ColumnName, productId, moveImportDataSet.MoveImport.PartNoColumn.ColumnName);

            DataRow[] importRows = moveImportDataSet.MoveImport.Select(filter);
            if (importRows.Count() > 0)
            {
              partNoValue = (string)importRows[0][moveImportDataSet.MoveImport.PartNoColumn];
            }
          }

          // A missing, non-int or non-positive product id ends the import with an error naming the
          // part number, which may be empty.
          if (productId < 1)
          {
            throw new InvalidValueException(LocalText.MsgWarImpUnknownPartNo + ": " + partNoValue);
          }

          if (!StockMoveUtils.GetProductProperties(Connection, null, productId, mDataLanguageId, out stockCurrencyId, out massQty, out netMass, out brtMass, out ctOfOriginId, out identification, out identOnOut, out measureName, out note, out usesAmendment, out usesBillPrice, out stockable, out secondaryMeasureUsage, out buyUnit, out measured))
          {
            throw new InvalidValueException(LocalText.MsgWarImpUnknownPartNo + ": " + partNoValue);
          }

          // The first Intrastat out value is discarded. Only the supplementary unit and its rate
          // are used, and SupUnitRate is written to the row unconditionally.
          StockMoveUtils.GetProductIntrastatProperties(Connection, null, productId, date, out _, out supUnit, out supUnitRate);

          StockMoveDataSet.MoveRow moveRow = stockMoveDataSet.Move.NewMoveRow();
          moveRow.StockMoveId = mStockMoveRow.Id;
          moveRow.ProductId = productId;
          moveRow.StockCurrencyId = stockCurrencyId;
          // The product's stock currency is compared case-insensitively with the currency combo
          // text. When they match, the rate is 1. Otherwise the rate from the combo currency to
          // the stock currency is fetched, and a result of zero is treated as no rate and stored
          // as null.
          if (string.Compare(stockCurrencyId, currencyCombo.Text, true) == 0)
          {
            moveRow.Rate = 1m;
          }
          else
          {
            rate = ExchangeRate.Get(date, mBookingExchangeType, currencyCombo.Text, stockCurrencyId, Connection, null);
            if (rate == decimal.Zero)
            {
              moveRow.SetRateNull();
            }
            else
            {
              moveRow.Rate = rate;
            }
          }

          moveRow.ProductNetMass = netMass;
          moveRow.ProductBrtMass = brtMass;
          moveRow.MassQty = massQty;
          moveRow.Identification = (int)identification;
          moveRow.IdentOnOut = identOnOut;
          moveRow.MeasureName = measureName;

          if (!string.IsNullOrEmpty(ctOfOriginId))
          {
            moveRow.IntrastatCtOfOriginId = ctOfOriginId;
          }

          if (!string.IsNullOrEmpty(supUnit))
          {
            moveRow.SupUnit = supUnit;
          }

          moveRow.SupUnitRate = supUnitRate;

          // The quantity is the single row's quantity, or the group's sum when unifying.
          moveRow.Quantity = moveInfo.QuantityNum;

          // A blank or whitespace-only identifier is not stored; only the trimmed text is.
          var identifier = moveInfo.Identifier as string;
          if (identifier != null)
          {
            string identifierValue = identifier.Trim();
            if (!string.IsNullOrEmpty(identifierValue))
            {
              moveRow.IdentifierIn = identifierValue;
            }
          }

          // The imported unit price is used as the bill price first. The product-based prices
          // below may overwrite it.
          val = moveInfo.UnitPriceNum;
          if (val is decimal)
          {
            decimal value = (decimal)val;
            moveRow.BillPrice = value;
          }

          val = moveInfo.ValidityNum;
          if (val is DateTime)
          {
            DateTime value = (DateTime)val;
            moveRow.Valid = value;
          }

          // The booking rate, from the stock currency to the booking currency, is stored as
          // returned, including zero. This differs from Rate above, where zero becomes null.
          rate = ExchangeRate.Get(date, mBookingExchangeType, stockCurrencyId, mBookingCurrency, Connection, null);
          moveRow.BookingRate = rate;

          if (!string.IsNullOrEmpty(note))
          {
            moveRow.Note = note;
          }

          // Price order: a product that uses bill price takes its standard cost and also gets
          // BillValue = price × quantity rounded to 2 places (2.50 × 4 = 10.00). Otherwise, a
          // linked partner's supply price in the combo currency replaces the imported price when
          // one is found. A failed lookup keeps whatever price was already set.
          if (usesBillPrice)
          {
            decimal productStandardCost = 0.0m;

            if (StockMoveUtils.GetProductStandardCost(Connection, null, productId, date, out productStandardCost))
            {
              moveRow.BillPrice = productStandardCost;
              moveRow.BillValue = StockMoveUtils.GetRoundValue(moveRow.BillPrice * moveRow.Quantity, 2);
            }
          }
          else if (partnerId > 0)
          {
            decimal supplyPrice;

            if (StockMoveUtils.GetProductSupplyPrice(Connection, null, productId, partnerId, currencyCombo.Text, date, out supplyPrice))
            {
              moveRow.BillPrice = supplyPrice;
            }
          }

          moveRow.Measured = measured;

          stockMoveDataSet.Move.AddMoveRow(moveRow);
        }

        // Runs only after all rows are added, so every grid row, including the newly added ones,
        // goes through ValidateMoveGridRow.
        foreach (DataGridViewRow gridRow in moveGrid.Rows)
        {
          // megszakítva
          if (mWaitBox.Aborted) { break; }

          ValidateMoveGridRow(gridRow);
        }
      }
      catch (Exception exc)
      {
        // The part number being processed is attached to the exception's Data under "partNoValue"
        // before rethrowing, so handlers can read it there.
        if (!string.IsNullOrEmpty(partNoValue))
        {
          exc.Data.Add("partNoValue", partNoValue);
        }

        throw exc;
      }
      finally
      {
        Connection.Close();
        ResumeLayout(false);
      }
    }

    /// <summary>
    /// Import is not offered when the header's TypeId is 1. The browser is filtered to this
    /// dialog's stock and voucher file. A cancel or an id below 1 changes nothing.
    /// </summary>
    private void importStockMoveMenuItem_Click(object sender, EventArgs e)
    {
      if (mStockMoveRow.TypeId == 1) { return; }

      var dlg = new StockMoveBrowserHandler();
      dlg.Settings.StockFilter = StockId;
      dlg.Settings.StockVoucherFileFilter = FileId;

      if (dlg.ShowDialog(this) != DialogResult.OK) { return; }
      if (dlg.Id < 1) { return; }

      StockMoveUtils.ImportStockMove(Connection, null, dlg.Id, mStockMoveRow, 0);

      // The chosen move may have changed the client address, so the manual address controls are
      // re-enabled only when no partner is linked.
      if (clientVoucherAddressBindingSource.Current != null)
      {
        StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow)((DataRowView)clientVoucherAddressBindingSource.Current).Row;
        EnableClientEdits(voucherAddressRow.IsPartnerIdNull());
      }

      // Makes the header bindings pick up values written into mStockMoveRow by the import.
      stockMoveBindingSource.ResetBindings(false);
    }

    /// <summary>
    /// Follows the same steps as the stock move import, but picks the source from a delivery note
    /// browser.
    /// </summary>
    private void importDeliveryNoteMenuItem_Click(object sender, EventArgs e)
    {
      if (mStockMoveRow.TypeId == 1) { return; }

      var dlg = new DeliveryNoteBrowserHandler();
      dlg.Settings.StockFilter = StockId;
      dlg.Settings.StockVoucherFileFilter = FileId;

      if (dlg.ShowDialog(this) != DialogResult.OK) { return; }
      if (dlg.Id < 1) { return; }

      StockMoveUtils.ImportStockMove(Connection, null, dlg.Id, mStockMoveRow, 0);

      if (clientVoucherAddressBindingSource.Current != null)
      {
        StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow)((DataRowView)clientVoucherAddressBindingSource.Current).Row;
        EnableClientEdits(voucherAddressRow.IsPartnerIdNull());
      }
    }

    private void clientSearchEdit_DataChangeCommitted(object sender, EventArgs e)
    {
      // After the selection is applied, the search field is cleared. The IsNull check makes that
      // clearing a no-op if it commits again.
      if (!clientSearchEdit.DataField.IsNull)
      {
        FillAddressData(clientSearchEdit.PartnerId, clientSearchEdit.DepartmentId);
        clientSearchEdit.Value = DBNull.Value;
      }
    }

    private void clientAddBtn_Click(object sender, EventArgs e)
    {
      var dlg = new MiniPartnerDialogHandler();
      if (dlg.ShowDialog() == DialogResult.OK)
      {
        // A partner created in the mini dialog is filled in with department id 1.
        FillAddressData(dlg.PartnerId, 1);
      }
    }

    private void clientClearBtn_Click(object sender, EventArgs e)
    {
      ClearAddressData();
    }

    /// <summary>
    /// Copies a partner's department address into the first client voucher address row and links
    /// the row to that partner and department. If no address row exists, or the query returns no
    /// row, nothing changes and the edit controls keep their state.
    /// </summary>
    private void FillAddressData(int partnerId, int departmentId)
    {
      DataRow[] rows = stockMoveDataSet.VoucherAddress.Select(StockMove.ClientFilter(), null, DataViewRowState.CurrentRows);

      if (rows.Length < 1) { return; }

      StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow)rows[0];

      SqlConnection con = Connection;
      using (new LocalOpen(con))
      {
        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.Connection = con;
          cmd.CommandTimeout = 200;
          // Partner and Department are joined on PartnerId. The row is filtered by both ids, so a
          // department that belongs to another partner yields no row.
          cmd.CommandText = @"SELECT 
	Department.VoucherName, Partner.Name, Department.RealCountryId,
	Department.RealCity, Department.RealStreet, Department.RealZip, Department.RealRegion, 
    Department.RealPublicPlaceName, Department.RealPublicPlaceKind, Department.RealPublicPlaceNumber, 
    Department.RealDistrict, Department.RealBuilding, Department.RealStairWay,
    Department.RealStorey, Department.RealDoorNumber, Department.DefaultTransactionTypeId 
FROM 
	dbo.Partner 
	INNER JOIN dbo.Department ON Department.PartnerId = Partner.Id
WHERE 
	(Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)";
          cmd.Parameters.Clear();
          cmd.Parameters.AddWithValue("@PartnerId", partnerId);
          cmd.Parameters.AddWithValue("@DepartmentId", departmentId);

          using (SqlDataReader reader = cmd.ExecuteReader())
          {
            if (reader.Read())
            {
              // The department's voucher name is preferred, with the partner name as fallback. If
              // both are DBNull the name is cleared, because the as-string cast yields null for
              // DBNull.
              var obj = reader["VoucherName"];

              string strValue = obj as string;
              if (strValue != null)
              {
                voucherAddressRow.Name = strValue;
              }
              else
              {
                obj = reader["Name"];

                strValue = obj as string;
                if (strValue != null)
                {
                  voucherAddressRow.Name = strValue;
                }
                else
                {
                  voucherAddressRow.SetNameNull();
                }
              }

              obj = reader["RealCountryId"];

              strValue = obj as string;
              if (strValue != null)
              {
                voucherAddressRow.CountryId = strValue;
              }
              else
              {
                voucherAddressRow.SetCountryIdNull();
              }

              obj = reader["RealCity"];

              strValue = obj as string;
              if (strValue != null)
              {
                voucherAddressRow.City = strValue;
              }
              else
              {
                voucherAddressRow.SetCityNull();
              }

              obj = reader["RealStreet"];

              strValue = obj as string;
              if (strValue != null)
              {
                voucherAddressRow.Street = strValue;
              }
              else
              {
                voucherAddressRow.SetStreetNull();
              }

              obj = reader["RealZip"];

              strValue = obj as string;
              if (strValue != null)
              {
                voucherAddressRow.Zip = strValue;
              }
              else
              {
                voucherAddressRow.SetZipNull();
              }

              obj = reader["RealRegion"];

              strValue = obj as string;
              if (strValue != null)
              {
                voucherAddressRow.Region = strValue;
              }
              else
              {
                voucherAddressRow.SetRegionNull();
              }

              // The detailed address parts are copied only when address breakdown is on. Otherwise
              // they are all cleared, so values from an earlier partner do not remain.
              if (mAddressBreakdown)
              {
                if (!DBNull.Value.Equals(reader["RealDistrict"]))
                {
                  voucherAddressRow.District = (string)reader["RealDistrict"];
                }
                else
                {
                  voucherAddressRow.SetDistrictNull();
                }

                if (!DBNull.Value.Equals(reader["RealPublicPlaceName"]))
                {
                  voucherAddressRow.PublicPlaceName = (string)reader["RealPublicPlaceName"];
                }
                else
                {
                  voucherAddressRow.SetPublicPlaceNameNull();
                }

                if (!DBNull.Value.Equals(reader["RealPublicPlaceKind"]))
                {
                  voucherAddressRow.PublicPlaceKind = (string)reader["RealPublicPlaceKind"];
                }
                else
                {
                  voucherAddressRow.SetPublicPlaceKindNull();
                }

                if (!DBNull.Value.Equals(reader["RealPublicPlaceNumber"]))
                {
                  voucherAddressRow.PublicPlaceNumber = (string)reader["RealPublicPlaceNumber"];
                }
                else
                {
                  voucherAddressRow.SetPublicPlaceNumberNull();
                }

                if (!DBNull.Value.Equals(reader["RealBuilding"]))
                {
                  voucherAddressRow.Building = (string)reader["RealBuilding"];
                }
                else
                {
                  voucherAddressRow.SetBuildingNull();
                }

                if (!DBNull.Value.Equals(reader["RealStairWay"]))
                {
                  voucherAddressRow.StairWay = (string)reader["RealStairWay"];
                }
                else
                {
                  voucherAddressRow.SetStairWayNull();
                }

                if (!DBNull.Value.Equals(reader["RealStorey"]))
                {
                  voucherAddressRow.Storey = (string)reader["RealStorey"];
                }
                else
                {
                  voucherAddressRow.SetStoreyNull();
                }

                if (!DBNull.Value.Equals(reader["RealDoorNumber"]))
                {
                  voucherAddressRow.DoorNumber = (string)reader["RealDoorNumber"];
                }
                else
                {
                  voucherAddressRow.SetDoorNumberNull();
                }
              }
              else
              {
                voucherAddressRow.SetDistrictNull();
                voucherAddressRow.SetPublicPlaceNameNull();
                voucherAddressRow.SetPublicPlaceKindNull();
                voucherAddressRow.SetPublicPlaceNumberNull();
                voucherAddressRow.SetBuildingNull();
                voucherAddressRow.SetStairWayNull();
                voucherAddressRow.SetStoreyNull();
                voucherAddressRow.SetDoorNumberNull();
              }

              voucherAddressRow.PartnerId = partnerId;
              voucherAddressRow.DepartmentId = departmentId;

              // The department's default transaction type replaces the header's only when it is an
              // int and differs. A DBNull default leaves the header as it is.
              obj = reader["DefaultTransactionTypeId"];
              if (obj is int)
              {
                int value = (int)obj;
                if (mStockMoveRow.TransactionTypeId != value)
                {
                  mStockMoveRow.TransactionTypeId = value;
                }
              }

              // The bindings are refreshed, and the manual address controls are locked because the
              // address now comes from the partner.
              clientVoucherAddressBindingSource.ResetBindings(false);

              EnableClientEdits(false);
            }//if

            reader.Close();
          }//using
        }//using
      }//using
    }

    /// <summary>
    /// Unlinks the partner and clears the client address so it can be typed by hand.
    /// </summary>
    private void ClearAddressData()
    {
      DataRow[] rows = stockMoveDataSet.VoucherAddress.Select(StockMove.ClientFilter(), null, DataViewRowState.CurrentRows);

      if (rows.Length < 1) { return; }

      StockMoveDataSet.VoucherAddressRow voucherAddressRow = (StockMoveDataSet.VoucherAddressRow)rows[0];

      // An address with no linked partner was entered by hand, so it is left untouched.
      if (voucherAddressRow.IsPartnerIdNull()) { return; }

      voucherAddressRow.SetPartnerIdNull();
      voucherAddressRow.SetDepartmentIdNull();
      voucherAddressRow.SetNameNull();
      voucherAddressRow.SetCityNull();
      voucherAddressRow.SetStreetNull();
      voucherAddressRow.SetZipNull();
      voucherAddressRow.SetRegionNull();
      voucherAddressRow.SetDistrictNull();
      voucherAddressRow.SetPublicPlaceNameNull();
      voucherAddressRow.SetPublicPlaceKindNull();
      voucherAddressRow.SetPublicPlaceNumberNull();
      voucherAddressRow.SetBuildingNull();
      voucherAddressRow.SetStairWayNull();
      voucherAddressRow.SetStoreyNull();
      voucherAddressRow.SetDoorNumberNull();
      clientSearchEdit.Value = DBNull.Value;

      EnableClientEdits(true);
    }

    /// <summary>
    /// Sets the enabled state of every manual client address control.
    /// </summary>
    private void EnableClientEdits(bool enabled)
    {
      clientNameEdit.Enabled = enabled;
      clientZipEdit.Enabled = enabled;
      clientCityEdit.Enabled = enabled;
      clientStreetEdit.Enabled = enabled;
      clientRegionEdit.Enabled = enabled;
      clientCountryCombo.Enabled = enabled;
      clientDistrictEdit.Enabled = enabled;
      clientPublicPlaceNameEdit.Enabled = enabled;

      // The public place kind combo follows the flag only with address breakdown on. Without it
      // the combo is always disabled, while the other detail controls still follow the flag.
      if (mAddressBreakdown)
      {
        clientPublicPlaceKindCombo.Enabled = enabled;
      }
      else
      {
        clientPublicPlaceKindCombo.Enabled = false;
      }

      clientPublicPlaceNumberEdit.Enabled = enabled;
      clientBuildingEdit.Enabled = enabled;
      clientStairwayEdit.Enabled = enabled;
      clientStoreyEdit.Enabled = enabled;
      clientDoorNumberEdit.Enabled = enabled;
    }

    /// <summary>
    /// Gives the collector editor its basis: the Value cell of the current move grid row when it
    /// holds a decimal. It is zero for no current row, the new row or any other cell value.
    /// </summary>
    private void moveCollector_AmountNeeded(ref decimal amount)
    {
      decimal basis = decimal.Zero;

      if (moveGrid.CurrentRow != null && !moveGrid.CurrentRow.IsNewRow)
      {
        object valueCell = moveGrid.CurrentRow.Cells[valueColumn.Index].Value;
        if (valueCell is decimal)
        {
          decimal value = (decimal)valueCell;
          basis = value;
        }
      }

      amount = basis;
    }

    /// <summary>
    /// Opens the charge type form at the current row's charge type, or 0 when none is set. On OK
    /// the ChargeType table is refilled so the grid's lookups show the changes.
    /// </summary>
    private void moveChargesGrid_LookupCommand(object sender, EventArgs e)
    {
      int chargeTypeId = 0;

      if (moveChargesGrid.CurrentRow != null)
      {
        DataGridViewCell cell = moveChargesGrid.CurrentRow.Cells[this.moveChargeChargeTypeIdColumn.Index];

        if (cell != null)
        {
          object cellValue = cell.Value;
          if (cellValue is int)
          {
            int value = (int)cellValue;
            chargeTypeId = value;
          }
        }
      }

      ChargeTypesFormHandler chargeTypeform = new ChargeTypesFormHandler() { Id = chargeTypeId };
      if (chargeTypeform.ShowDialog(this) == DialogResult.OK)
      {
        this.moveChargesGrid.SuspendLayout();
        this.chargeTypeTableAdapter.Fill(this.stockMoveDataSet.ChargeType);
        this.moveChargesGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Commits the edited charge row to the dataset. Failures are shown on the row and cancel
    /// validation, so focus stays on the row until the error is resolved.
    /// </summary>
    private void moveChargesGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
    {
      // Validation is skipped before loading finishes, for header indexes below zero and for the
      // grid's new-row placeholder.
      if (!Loaded) { return; }

      if (e.RowIndex < 0) { return; }

      DataGridViewRow row = moveChargesGrid.Rows[e.RowIndex];

      if (row.IsNewRow) { return; }

      row.ErrorText = string.Empty;

      try
      {
        moveChargeBindingSource.EndEdit();
      }
      catch (NoNullAllowedException)
      {
        // A NoNullAllowedException gets the standard not-null message. Any other exception's own
        // message is shown.
        row.ErrorText = CMessageBox.MsgErrNotNull;
      }
      catch (Exception ex)
      {
        row.ErrorText = ex.Message;
      }

      e.Cancel = !string.IsNullOrEmpty(row.ErrorText);
    }

    /// <summary>
    /// After a charge row is committed, the move it belongs to is recalculated. productChanged is
    /// false, so existing collectors are kept and only their values are updated.
    /// </summary>
    private void moveChargesGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
    {
      // No recalculation runs before loading finishes or while IsUpdating is set.
      if (!Loaded || IsUpdating) { return; }

      DataGridViewRow row = moveChargesGrid.Rows[e.RowIndex];

      if (row.IsNewRow) { return; }

      int moveId = 0;

      object moveIdValue = row.Cells[moveChargeMoveIdColumn.Index].Value;
      if (moveIdValue is int)
      {
        int value = (int)moveIdValue;
        moveId = value;
      }

      // A charge row with no int move id is not tied to a move, so there is nothing to
      // recalculate.
      if (moveId == 0) { return; }

      UpdateRowValues(moveId, false);
    }

    /// <summary>
    /// This is the header-level charges grid's lookup. It works the same as the move charges lookup
    /// and refills the same ChargeType table.
    /// </summary>
    private void stockMoveChargesGrid_LookupCommand(object sender, EventArgs e)
    {
      int chargeTypeId = 0;

      if (stockMoveChargesGrid.CurrentRow != null)
      {
        DataGridViewCell cell = stockMoveChargesGrid.CurrentRow.Cells[this.stockMoveChargeChargeTypeIdColumn.Index];

        if (cell != null)
        {
          object cellValue = cell.Value;
          if (cellValue is int)
          {
            int value = (int)cellValue;
            chargeTypeId = value;
          }
        }
      }

      ChargeTypesFormHandler chargeTypeform = new ChargeTypesFormHandler() { Id = chargeTypeId };
      if (chargeTypeform.ShowDialog(this) == DialogResult.OK)
      {
        this.stockMoveChargesGrid.SuspendLayout();
        this.chargeTypeTableAdapter.Fill(this.stockMoveDataSet.ChargeType);
        this.stockMoveChargesGrid.ResumeLayout(false);
      }
    }
  }
}
