/*
 * Lets the user choose a stock, voucher file, date, name, booking types and product filters, then
 * books a revaluation as two stock moves. The outgoing move takes the stockpile of the matching
 * products out. The incoming move is imported from it after the user finalizes the outgoing one.
 * One ProductStandardCostRevaluationFilters instance holds the whole filter state: ApplySettings
 * copies it into the controls, UpdateSettings reads it back, and the form-settings handlers store
 * it as XML per user. OnPerformAction does not refresh the filters itself, so it depends on an
 * earlier UpdateSettings call, such as the one in OnValidate.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Custom;
using RalbeRio.Login;
using System.IO;
using RalbeRio.Data;
using RalbeRio.Stock;
using System.Xml.Serialization;
using LocalText = RalbeRio.Stock.UI.LocalText;

namespace RalbeRio.Stock.UI
{
	/// <summary>
	/// Action form whose lookup tables, filter controls and two stock-move builders all work over
	/// productStandardCostRevaluationDataSet and the shared mFilters object.
	/// </summary>
	internal class ProductStandardCostRevaluationAction : XActionBase
	{
    /// <summary>
    /// Set to true once a move has been created in OnPerformAction. While it is true, another run
    /// first needs the user's confirmation. It stays true even when a later step of the same run is
    /// cancelled or fails.
    /// </summary>
    private bool Processed;

    /// <summary>
    /// After base.Loaded is true, the getter reads the stock combo and writes the value back into
    /// mFilters, giving 0 when nothing is selected. Before that it returns the stored filter value.
    /// The setter writes only mFilters, and ApplySettings later pushes the value into the combo.
    /// </summary>
    public int StockId
    {
      get
      {
        if (base.Loaded)
        {
          mFilters.StockId = 0;
          if (this.stockFilterCombo.SelectedValue != null)
          {
            mFilters.StockId = (int)this.stockFilterCombo.SelectedValue;
          }
        }
        return mFilters.StockId;
      }
      set { mFilters.StockId = value; }
    }

    /// <summary>
    /// Same pattern as StockId for the voucher file combo. Once the form is loaded, the combo is
    /// the source of truth and mFilters is overwritten on every read.
    /// </summary>
    public int StockVoucherFileId
    {
      get
      {
        if (base.Loaded)
        {
          mFilters.StockVoucherFileId = 0;
          if (this.stockVoucherFileFilterCombo.SelectedValue != null)
          {
            mFilters.StockVoucherFileId = (int)this.stockVoucherFileFilterCombo.SelectedValue;
          }
        }
        return mFilters.StockVoucherFileId;
      }
      set { mFilters.StockVoucherFileId = value; }
    }

    /// <summary>
    /// Replaced wholesale when saved settings are deserialized, so it is not readonly. Any
    /// reference to the old instance becomes stale after ApplyFormSetting.
    /// </summary>
    private ProductStandardCostRevaluationFilters mFilters = new ProductStandardCostRevaluationFilters();
    /// <summary>
    /// One wait box is reused for both the outgoing and incoming creation steps.
    /// </summary>
    private readonly WaitBox mWaitBox = new WaitBox();

    public ProductStandardCostRevaluationAction()
    {
      InitializeComponent();
      this.SetConnection();
    }

    /// <summary>
    /// Fills every lookup table before ApplySettings runs, because the combos and grids are bound
    /// to these tables and saved selections are matched against them by Id.
    /// </summary>
    protected override void SafeLoad()
    {
      this.propertyTableAdapter.Fill(this.productStandardCostRevaluationDataSet.Property);
      partNoTableAdapter.Fill(productStandardCostRevaluationDataSet.PartNo);
      categoryTableAdapter.Fill(productStandardCostRevaluationDataSet.Category, 104);
      brandTableAdapter.Fill(productStandardCostRevaluationDataSet.Brand);
      stockMoveBookingTypeTableAdapter.Fill(productStandardCostRevaluationDataSet.StockMoveBookingType);

      // The stock list is limited by the current user's Id. When it holds exactly one stock, that
      // stock is preselected through StockId so it wins even without saved settings.
      stockTableAdapter.Fill(productStandardCostRevaluationDataSet.Stock, ContoUser.Id);
      if (productStandardCostRevaluationDataSet.Stock.Count == 1)
      {
        StockId = productStandardCostRevaluationDataSet.Stock[0].Id;
      }

      // Both binding sources show the same booking-type table, split by the sign of Side. Negative
      // Side feeds the outgoing combo and positive Side feeds the incoming one, so a type with
      // Side 0 appears in neither.
      string filter = "Side < 0";
      string filterIn = "Side > 0";
      stockMoveBookingTypeOutBindingSource.Filter = filter;
      stockMoveBookingTypeInBindingSource.Filter = filterIn;

      // A PartNoType below 1 means no saved choice. The first part-number type flagged IsDefault
      // is taken, and if none is flagged the value stays unchanged.
      if (mFilters.PartNoType < 1)
      {
        foreach (ProductStandardCostRevaluationDataSet.PartNoRow row in productStandardCostRevaluationDataSet.PartNo.Rows)
        {
          if (row.IsDefault)
          {
            mFilters.PartNoType = row.Id;
            break;
          }
        }
      }
      ApplySettings();
    }

    /// <summary>
    /// Sets the stock combo before filling voucher files, because FillStockVoucherFileFilterCombo
    /// queries by StockId, whose getter reads that combo once the form is loaded. That fill also
    /// loads the location table, which the location selection step at the end depends on.
    /// </summary>
    private void ApplySettings()
    {
      this.stockFilterCombo.SelectedValue = mFilters.StockId;


      FillStockVoucherFileFilterCombo(mFilters.StockVoucherFileId);

      this.dateEdit.Value = mFilters.Date;
      // When the stored date leaves the edit empty, the current booking date is used instead.
      if (this.dateEdit.DataField.IsNull)
      {
        this.dateEdit.Value = Globals.CurrentBookingDate.NativeValue;
      }
      nameEdit.Value = mFilters.Name;

      outBookingTypeCombo.SelectedValue = mFilters.BookingTypeOut;
      inBookingTypeCombo.SelectedValue = mFilters.BookingTypeIn;

      partNoTypeCombo.SelectedValue = mFilters.PartNoType;

      this.partNoFilterTypeCombo.FilterType = mFilters.PartNoFilterType;
      this.partNoFilterEdit.Value = mFilters.PartNoFilter;

      propertyTypeCombo.SelectedValue = mFilters.PropertyType;

      this.propertyFilterTypeCombo.FilterType = mFilters.PropertyFilterType;
      this.propertyFilterEdit.Value = mFilters.PropertyFilter;


      // For an active grid, every row is cleared first and then only the saved Ids are marked, so
      // earlier ticks do not linger. Saved Ids that no longer exist in the table are skipped. An
      // inactive grid keeps its rows as they are.
      this.categoriesGrid.Active = mFilters.CategoriesActive;
      if (mFilters.CategoriesActive)
      {
        foreach (ProductStandardCostRevaluationDataSet.CategoryRow row in productStandardCostRevaluationDataSet.Category)
        {
          row.Selected = false;
        }
        foreach (MultiSelectItem item in mFilters.Categories)
        {
          ProductStandardCostRevaluationDataSet.CategoryRow row = productStandardCostRevaluationDataSet.Category.FindById(item.Id);
          if (row != null) row.Selected = true;
        }
      }
      this.brandsGrid.Active = mFilters.BrandsActive;
      if (mFilters.BrandsActive)
      {
        foreach (ProductStandardCostRevaluationDataSet.BrandRow row in productStandardCostRevaluationDataSet.Brand)
        {
          row.Selected = false;
        }
        foreach (MultiSelectItem item in mFilters.Brands)
        {
          ProductStandardCostRevaluationDataSet.BrandRow row = productStandardCostRevaluationDataSet.Brand.FindById(item.Id);
          if (row != null) row.Selected = true;
        }
      }
      // Locations were just reloaded for the current stock by FillStockVoucherFileFilterCombo. A
      // saved location from another stock therefore finds no row and stays unselected.
      this.locationsGrid.Active = mFilters.LocationsActive;
      if (mFilters.LocationsActive)
      {
        foreach (ProductStandardCostRevaluationDataSet.LocationRow row in productStandardCostRevaluationDataSet.Location)
        {
          row.Selected = false;
        }
        foreach (MultiSelectItem item in mFilters.Locations)
        {
          ProductStandardCostRevaluationDataSet.LocationRow row = productStandardCostRevaluationDataSet.Location.FindById(item.Id);
          if (row != null) row.Selected = true;
        }
      }
    }

    /// <summary>
    /// Reloads the voucher files for the current stock and user, then picks one. A single file is
    /// always selected. With several files, fileId is tried first, and if it does not match the
    /// first file of the current tax year is used. Zero files leave the selection alone. The
    /// locations are reloaded for the same stock in every case.
    /// </summary>
    private void FillStockVoucherFileFilterCombo(int fileId)
    {
      stockVoucherFileTableAdapter.Fill(productStandardCostRevaluationDataSet.StockVoucherFile, StockId, ContoUser.Id);

      int count = stockVoucherFileFilterCombo.Items.Count;
      if (count != 0)
      {
        if (count == 1)
        {
          stockVoucherFileFilterCombo.SelectedIndex = 0;
        }
        else
        {
          this.stockVoucherFileFilterCombo.SelectedValue = fileId;
          // A SelectedIndex below 0 means fileId matched no row. For example, a saved Id from
          // another stock falls through to the tax-year search, and if no row matches that either,
          // 0 is assigned.
          if (stockVoucherFileFilterCombo.SelectedIndex < 0)
          {
            int selectedValue = 0;
            foreach (ProductStandardCostRevaluationDataSet.StockVoucherFileRow row in productStandardCostRevaluationDataSet.StockVoucherFile)
            {
              if (row.TaxYearId == Globals.CurrentTaxYearId)
              {
                selectedValue = row.Id;
                break;
              }
            }
            stockVoucherFileFilterCombo.SelectedValue = selectedValue;
          }
        }
      }
      locationTableAdapter.Fill(productStandardCostRevaluationDataSet.Location, StockId);
    }

    /// <summary>
    /// Reads the controls back into mFilters, the reverse of ApplySettings. Most fields are reset
    /// to their empty value first (0, MinValue, empty string) so a cleared control does not keep an
    /// old value. PartNoType and the type names are only overwritten when the combo holds an int.
    /// </summary>
    private void UpdateSettings()
    {
      mFilters.StockId = 0;
      if (this.stockFilterCombo.SelectedValue is int)
      {
        mFilters.StockId = (int)this.stockFilterCombo.SelectedValue;
      }

      mFilters.StockVoucherFileId = 0;
      if (this.stockVoucherFileFilterCombo.SelectedValue != null)
      {
        mFilters.StockVoucherFileId = (int)this.stockVoucherFileFilterCombo.SelectedValue;
      }

      // DateTime.MinValue stands for "no date" here. OnValidate rejects it.
      mFilters.Date = DateTime.MinValue;
      if (!this.dateEdit.DataField.IsNull)
      {
        mFilters.Date = (DateTime)this.dateEdit.DataField.Value;
      }
      mFilters.Name = string.Empty;
      if (!nameEdit.DataField.IsNull)
      {
        mFilters.Name = (string)nameEdit.DataField.Value;
      }

      mFilters.BookingTypeOut = 0;
      if (outBookingTypeCombo.SelectedValue is int)
      {
        mFilters.BookingTypeOut = (int)outBookingTypeCombo.SelectedValue;
      }
      mFilters.BookingTypeIn = 0;
      if (inBookingTypeCombo.SelectedValue is int)
      {
        mFilters.BookingTypeIn = (int)inBookingTypeCombo.SelectedValue;
      }

      if (this.partNoTypeCombo.SelectedValue is int)
      {
        mFilters.PartNoType = (int)this.partNoTypeCombo.SelectedValue;
        mFilters.PartNoTypeName = this.partNoTypeCombo.Text;
      }

      mFilters.PartNoFilterType = this.partNoFilterTypeCombo.FilterType;
      mFilters.PartNoFilter = this.partNoFilterEdit.Text;


      mFilters.PropertyType = 0;
      if (this.propertyTypeCombo.SelectedValue is int)
      {
        mFilters.PropertyType = (int)this.propertyTypeCombo.SelectedValue;
        mFilters.PropertyTypeName = this.propertyTypeCombo.Text;
      }

      mFilters.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
      mFilters.PropertyFilter = this.propertyFilterEdit.Text;

      // EndEdit is called first so a tick still being edited in the grid is committed before the
      // Selected flags are read. The list is cleared even when the grid is inactive, so an
      // inactive grid is saved with an empty selection.
      categoriesGrid.EndEdit();
      mFilters.Categories.Clear();
      mFilters.CategoriesActive = categoriesGrid.Active;
      if (mFilters.CategoriesActive)
      {
        foreach (ProductStandardCostRevaluationDataSet.CategoryRow row in productStandardCostRevaluationDataSet.Category)
        {
          if (row.Selected)
          {
            mFilters.Categories.Add(new MultiSelectItem(row.Id, row.Name));
          }
        }
      }

      brandsGrid.EndEdit();
      mFilters.Brands.Clear();
      mFilters.BrandsActive = brandsGrid.Active;
      if (mFilters.BrandsActive)
      {
        foreach (ProductStandardCostRevaluationDataSet.BrandRow row in productStandardCostRevaluationDataSet.Brand)
        {
          if (row.Selected)
          {
            mFilters.Brands.Add(new MultiSelectItem(row.Id, row.Name));
          }
        }
      }

      locationsGrid.EndEdit();
      mFilters.Locations.Clear();
      mFilters.LocationsActive = locationsGrid.Active;
      if (mFilters.LocationsActive)
      {
        foreach (ProductStandardCostRevaluationDataSet.LocationRow row in productStandardCostRevaluationDataSet.Location)
        {
          if (row.Selected)
          {
            mFilters.Locations.Add(new MultiSelectItem(row.Id, row.Name));
          }
        }
      }

    }

    /// <summary>
    /// When the user commits a different stock, the voucher files and locations are reloaded for
    /// it. The remembered file Id is tried first, so it stays selected if it belongs to the new
    /// stock.
    /// </summary>
    private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      FillStockVoucherFileFilterCombo(mFilters.StockVoucherFileId);
    }

    /// <summary>
    /// The filters are refreshed from the controls before they are serialized, so the product
    /// browser sees exactly what is on screen, including unsaved edits.
    /// </summary>
    private void productsBtn_Click(object sender, EventArgs e)
    {
      UpdateSettings();
      using (ProductStandardCostRevaluationProductBrowser browser = new ProductStandardCostRevaluationProductBrowser())
      {
        browser.StockId = StockId;
        browser.Filters = mFilters.Serialize();
        browser.SafeShowDialog(this);
      }
    }

    /// <summary>
    /// Deserializes the stored XML into a new filters object and then reapplies it to the controls.
    /// If the XML cannot be read, Deserialize throws before mFilters is replaced.
    /// </summary>
    private void ProductStandardCostRevaluationAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
    {
      using (StringReader reader = new StringReader(e.Settings))
      {
        XmlSerializer serializer = new XmlSerializer(mFilters.GetType());
        mFilters = (ProductStandardCostRevaluationFilters)serializer.Deserialize(reader);
        reader.Close();
      }
      ApplySettings();
    }

    /// <summary>
    /// Loading and saving the settings text is delegated to ContoUser, keyed by the form's name.
    /// </summary>
    private void ProductStandardCostRevaluationAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
    {
      e.Value = ContoUser.LoadFormSettings(e.XBaseFormName);
    }

    /// <summary>
    /// UpdateSettings runs first so the XML written to e.Settings reflects the current controls
    /// rather than the last applied state.
    /// </summary>
    private void ProductStandardCostRevaluationAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs e)
    {
      UpdateSettings();
      using (StringWriter writer = new StringWriter())
      {
        XmlSerializer serializer = new XmlSerializer(mFilters.GetType());
        serializer.Serialize(writer, mFilters);
        e.Settings = writer.ToString();
        writer.Close();
      }
    }

    private void ProductStandardCostRevaluationAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs e)
    {
      ContoUser.SaveFormSettings(e.XBaseFormName, e.Value);
    }

    /// <summary>
    /// Refreshes mFilters from the controls. It then throws NoNullAllowedException with the label
    /// text of the first missing field, checked in this order: voucher file (Id below 1), date
    /// (still MinValue) and name (null or empty).
    /// </summary>
    protected override void OnValidate()
    {
      base.OnValidate();

      UpdateSettings();

      if (mFilters.StockVoucherFileId < 1)
      {
        throw new NoNullAllowedException(stockVoucherFileFilterLabel.Text);
      }
      if (mFilters.Date == DateTime.MinValue)
      {
        throw new NoNullAllowedException(dateLabel.Text);
      }
      if (string.IsNullOrEmpty(mFilters.Name))
      {
        throw new NoNullAllowedException(nameLabel.Text);
      }
    }

    /// <summary>
    /// Runs in two stages, each in its own transaction. First the outgoing move is created and
    /// shown in the stock-move dialog. The incoming move is created and shown only if the user
    /// finalizes the outgoing one. Each stage reports its own warning when the user stops there.
    /// </summary>
    protected override void OnPerformAction()
    {
      // Guards against booking a second revaluation by accident. The question's default button is
      // No, and only an explicit Yes clears the flag and lets the run continue.
      if (Processed)
      {
        if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
        {
          Processed = false;
        }
      }
      if (Processed)
      {
        return;
      }
      // An outId of 0 after a successful call means no product matched the filters, so no move was
      // saved.
      int outId = 0;
      bool success = false;

      try
      {
        mWaitBox.Line = WaitBox.WaitMsgSave;
        mWaitBox.Start(WaitBox.WaitCapProcess, false);
        outId = this.CreateStockMoveOut();
        success = true;
        Processed = true;
      }
      catch (SqlException sqlException)
      {
        mWaitBox.Stop();
        CMessageBox.Warning(this, sqlException);
      }
      catch (Exception exception)
      {
        mWaitBox.Stop();
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
      }
      finally
      {
        mWaitBox.Stop();
      }
      if (success)
      {
        if (outId < 1)
        {
          CMessageBox.Warning(this, LocalText.MsgWarRevaluationTableEmpty);
          return;
        }
        else
        {
          // The dialog returns RecResults.Success and sets StockMoveType. Only the Finalized type
          // allows the incoming move to be built from outId.
          StockMoveDialogHandler dialogHandler = new StockMoveDialogHandler();
          if (dialogHandler.InvokeDialog(this, outId, null, false, false, true) == RecResults.Success)
          {
            if (dialogHandler.StockMoveType == StockMoveTypes.Value.Finalized)
            {
              int inId = 0;
              success = false;

              try
              {
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                inId = CreateStockMoveIn(outId);
                success = true;
                Processed = true;
              }
              catch (SqlException sqlException)
              {
                mWaitBox.Stop();
                CMessageBox.Warning(this, sqlException);
              }
              catch (Exception exception)
              {
                mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
              }
              finally
              {
                mWaitBox.Stop();
              }
              if (success)
              {
                // The same handler is reused for the incoming move. Full success is reported only
                // when that move is finalized too.
                if (dialogHandler.InvokeDialog(this, inId, null, false, false, true) == RecResults.Success)
                {
                  if (dialogHandler.StockMoveType == StockMoveTypes.Value.Finalized)
                  {
                    CMessageBox.Success(this);
                  }
                  else
                  {
                    CMessageBox.Warning(this, LocalText.MsgWarRevaluationInNotFinalized);
                  }
                }
                else
                {
                  CMessageBox.Warning(this, LocalText.MsgWarRevaluationInNotFinalized);
                }
              }
            }
            else
            {
              CMessageBox.Warning(this, LocalText.MsgWarRevaluationOutNotFinalized);
            }
          }
          else
          {
            CMessageBox.Warning(this, LocalText.MsgWarRevaluationOutNotFinalized);
          }
        }
      }
    }

    /// <summary>
    /// Builds and saves the outgoing move inside one transaction and returns its Id, or 0 when the
    /// revaluation query returns no rows. In that case the empty transaction is still committed.
    /// </summary>
    private int CreateStockMoveOut()
    {
      int result = 0;

      int stockId = StockId;
      int stockVoucherFileId = StockVoucherFileId;
      string partNoFilter = SqlFilter.BuildFilter(mFilters.PartNoFilterType, mFilters.PartNoFilter);
      string propertyFilter = SqlFilter.BuildFilter(mFilters.PropertyFilterType, mFilters.PropertyFilter);
      // A grid that is not active passes null, while an active grid passes its selected Ids
      // composed into one string.
      string categoryIds = mFilters.CategoriesActive ? MultiSelectItem.ComposeArrayString(mFilters.Categories) : null;
      string locationIds = mFilters.LocationsActive ? MultiSelectItem.ComposeArrayString(mFilters.Locations) : null;
      string brandIds = mFilters.BrandsActive ? MultiSelectItem.ComposeArrayString(mFilters.Brands) : null;

      SqlConnection sqlConnection = Connection;
      sqlConnection.Open();
      SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
      try
      {
        // Both adapters are switched to the open connection and transaction so their queries run
        // inside the same transaction as the StockMove save.
        this.productStandardCostRevaluationTableAdapter.Connection = sqlConnection;
        this.productStandardCostRevaluationTableAdapter.Transaction = sqlTransaction;
        this.productInputIdentifiersTableAdapter.Connection = sqlConnection;
        this.productInputIdentifiersTableAdapter.Transaction = sqlTransaction;


        this.productStandardCostRevaluationTableAdapter.Fill(productStandardCostRevaluationDataSet.ProductStandardCostRevaluation,
          mFilters.PartNoType, partNoFilter,
          mFilters.PropertyType, propertyFilter,
          categoryIds, locationIds, brandIds,
          -1, stockId, 
          mFilters.Date);
        if (productStandardCostRevaluationDataSet.ProductStandardCostRevaluation.Count > 0)
        {
          string targetCurrencyId = null;
          int bookingExchangeType = 0;

          // The target currency and exchange type come from the selected voucher file row. If no
          // row is found they stay null and 0.
          ProductStandardCostRevaluationDataSet.StockVoucherFileRow voucherFileRow = productStandardCostRevaluationDataSet.StockVoucherFile.FindById(stockVoucherFileId);
          if (voucherFileRow != null)
          {
            targetCurrencyId = voucherFileRow.TaxYearCurrencyId;
            bookingExchangeType = voucherFileRow.BookingExchangeType;
          }

          StockMove result2 = new StockMove(stockVoucherFileId, -1, sqlConnection, sqlTransaction, false);
          result2.StockMoveRow.TypeId = 3;
          result2.StockMoveRow.IsGenerated = false;
          result2.StockMoveRow.LayerId = 1;
          result2.StockMoveRow.StockVoucherFileId = stockVoucherFileId;
          result2.StockMoveRow.MoveDate = mFilters.Date;
          result2.StockMoveRow.CompletionDate = result2.StockMoveRow.MoveDate;
          result2.StockMoveRow.OrdinalNumber = 0;
          // The header currency is only overwritten when the voucher file supplied one. Otherwise
          // StockMove keeps its own value.
          if (!string.IsNullOrEmpty(targetCurrencyId))
          {
            result2.StockMoveRow.CurrencyId = targetCurrencyId;
          }
          result2.StockMoveRow.Rate = 1m;
          result2.StockMoveRow.TransactionTypeId = 1;
          result2.StockMoveRow.CancellationState = 0;
          result2.StockMoveRow.Name = mFilters.Name;
          result2.StockMoveRow.Reference = string.Empty;
          result2.StockMoveRow.InputFormat = 3;
          // A booking type is set only when one was chosen (above 0). Otherwise the StockMove
          // default remains.
          if (mFilters.BookingTypeOut > 0)
          {
            result2.StockMoveRow.StockMoveBookingTypeId = mFilters.BookingTypeOut;
          }
          // Adds one move line per matching product, with the product's stockpile as its quantity.
          foreach (ProductStandardCostRevaluationDataSet.ProductStandardCostRevaluationRow row in productStandardCostRevaluationDataSet.ProductStandardCostRevaluation)
          {
            StockMoveDataSet.MoveRow row2 = result2.StockMoveDataSet.Move.NewMoveRow();
            row2.StockMoveId = result2.StockMoveRow.Id;
            row2.ProductId = row.ProductId;
            row2.Quantity = row.Stockpile;
            row2.OrdinalNumber = 0;
            // The rate is 1 when the product's stock currency equals the target currency, ignoring
            // case, so "eur" against "EUR" gives 1. Otherwise it is looked up for the move date
            // and exchange type inside the transaction.
            row2.Rate = row.StockCurrencyId.Equals(targetCurrencyId, StringComparison.InvariantCultureIgnoreCase) ? 1 :
                ExchangeRate.Get(mFilters.Date, bookingExchangeType, row.StockCurrencyId, targetCurrencyId, sqlConnection, sqlTransaction);
            result2.StockMoveDataSet.Move.AddMoveRow(row2);

            // Products with Identification above 0 and IdentOnOut false get one out-quantity row
            // per input identifier, carrying that identifier's summed stockpile. ClearBeforeFill
            // is true, so each Fill replaces the previous product's identifiers.
            if ((row.Identification > 0) && !(row.IdentOnOut))
            {
              productInputIdentifiersTableAdapter.Fill(productStandardCostRevaluationDataSet.ProductInputIdentifiers,
                row.ProductId, stockId, mFilters.Date);
              foreach (ProductStandardCostRevaluationDataSet.ProductInputIdentifiersRow transientRow in productStandardCostRevaluationDataSet.ProductInputIdentifiers)
              {
                StockMoveDataSet.MoveOutQuantityRow outQantityRow = result2.StockMoveDataSet.MoveOutQuantity.NewMoveOutQuantityRow();
                outQantityRow.MoveOutId = row2.Id;
                outQantityRow.Quantity = transientRow.SumStockpile;
                outQantityRow.Identifier = transientRow.IdentifierIn;
                result2.StockMoveDataSet.MoveOutQuantity.AddMoveOutQuantityRow(outQantityRow);
              }
            }
          }
          result2.Save();
          // The Id is read after Save so it is the value held by the row once saved.
          result = result2.StockMoveRow.Id;
        }
        sqlTransaction.Commit();
        return result;
      }
      catch
      {
        sqlTransaction.Rollback();
        throw;
      }
      finally
      {
        // Afterwards both adapters are pointed back at the form's connection with no transaction,
        // so later fills do not use the finished transaction.
        sqlConnection.Close();

        this.productStandardCostRevaluationTableAdapter.Connection = this.Connection;
        this.productStandardCostRevaluationTableAdapter.Transaction = null;
        productInputIdentifiersTableAdapter.Connection = this.Connection;
        productInputIdentifiersTableAdapter.Transaction = null;
      }
    }

    /// <summary>
    /// Creates the incoming move in its own transaction. ImportStockMove receives the outgoing
    /// move's Id and the new header row to build from. The booking type chosen for the incoming
    /// side then overrides the header value when it is above 0.
    /// </summary>
    private int CreateStockMoveIn(int stockMoveOutId)
    {
      int result = 0;

      int stockId = StockId;
      int stockVoucherFileId = StockVoucherFileId;

      SqlConnection sqlConnection = Connection;
      sqlConnection.Open();
      SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();
      try
      {
        StockMove result2 = new StockMove(stockVoucherFileId, 1, sqlConnection, sqlTransaction, false);

        StockMoveUtils.ImportStockMove(sqlConnection, sqlTransaction, stockMoveOutId, result2.StockMoveRow, 0);
        if (mFilters.BookingTypeIn > 0)
        {
          result2.StockMoveRow.StockMoveBookingTypeId = mFilters.BookingTypeIn;
        }

        result2.Save();
        result = result2.StockMoveRow.Id;
        sqlTransaction.Commit();
        return result;
      }
      catch
      {
        sqlTransaction.Rollback();
        throw;
      }
      finally
      {
        sqlConnection.Close();
      }
    }

    /// <summary>
    /// Disposes the designer component container when there is one, then lets the base form dispose
    /// the rest.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. It binds each combo and grid to a binding source over
    /// productStandardCostRevaluationDataSet and sets ClearBeforeFill on every adapter, so each
    /// Fill replaces its table. It also wires the stock combo's SelectionChangeCommitted, the
    /// products button's Click, and the four form-settings events to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductStandardCostRevaluationAction));
      this.nameLabel = new Jalsanex.Custom.CLabel();
      this.dateLabel = new Jalsanex.Custom.CLabel();
      this.nameEdit = new Jalsanex.Custom.TextEdit();
      this.productStandardCostRevaluationDataSet = new RalbeRio.Stock.ProductStandardCostRevaluationDataSet();
      this.dateEdit = new Jalsanex.Custom.DateEdit();
      this.productStandardCostRevaluationTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.ProductStandardCostRevaluationTableAdapter();
      this.productInputIdentifiersTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.ProductInputIdentifiersTableAdapter();
      this.filtersGroup = new DevExpress.XtraEditors.GroupControl();
      this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
      this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
      this.propertyBindingSource = new System.Windows.Forms.BindingSource();
      this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
      this.propertyLabel = new Jalsanex.Custom.CLabel();
      this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
      this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
      this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
      this.partNoBindingSource = new System.Windows.Forms.BindingSource();
      this.brandsGroup = new DevExpress.XtraEditors.GroupControl();
      this.brandsGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.brandBindingSource = new System.Windows.Forms.BindingSource();
      this.locationsGroup = new DevExpress.XtraEditors.GroupControl();
      this.locationsGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.locationBindingSource = new System.Windows.Forms.BindingSource();
      this.categoriesGroup = new DevExpress.XtraEditors.GroupControl();
      this.categoriesGrid = new Jalsanex.Custom.MultiSelectGrid();
      this.categoryBindingSource = new System.Windows.Forms.BindingSource();
      this.headGroup = new DevExpress.XtraEditors.GroupControl();
      this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource();
      this.stockVoucherFileFilterLabel = new Jalsanex.Custom.CLabel();
      this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
      this.stockBindingSource = new System.Windows.Forms.BindingSource();
      this.stockFilterLabel = new Jalsanex.Custom.CLabel();
      this.categoryTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.CategoryTableAdapter();
      this.locationTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.LocationTableAdapter();
      this.brandTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.BrandTableAdapter();
      this.propertyTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.PropertyTableAdapter();
      this.partNoTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.PartNoTableAdapter();
      this.productsBtn = new Jalsanex.Custom.CButton();
      this.bookingTypesGroup = new DevExpress.XtraEditors.GroupControl();
      this.outBookingTypeCombo = new Jalsanex.Custom.CComboBox();
      this.stockMoveBookingTypeOutBindingSource = new System.Windows.Forms.BindingSource();
      this.outBookingTypeLabel = new Jalsanex.Custom.CLabel();
      this.inBookingTypeCombo = new Jalsanex.Custom.CComboBox();
      this.stockMoveBookingTypeInBindingSource = new System.Windows.Forms.BindingSource();
      this.inBookingTypeLabel = new Jalsanex.Custom.CLabel();
      this.splitterControl1 = new DevExpress.XtraEditors.SplitterControl();
      this.splitterControl2 = new DevExpress.XtraEditors.SplitterControl();
      this.filterPanel = new Jalsanex.Custom.CScrollableControl();
      this.headPanel = new Jalsanex.Custom.CScrollableControl();
      this.stockTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.StockTableAdapter();
      this.stockVoucherFileTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.StockVoucherFileTableAdapter();
      this.stockMoveBookingTypeTableAdapter = new RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productStandardCostRevaluationDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filtersGroup)).BeginInit();
      this.filtersGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.brandsGroup)).BeginInit();
      this.brandsGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationsGroup)).BeginInit();
      this.locationsGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoriesGroup)).BeginInit();
      this.categoriesGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headGroup)).BeginInit();
      this.headGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingTypesGroup)).BeginInit();
      this.bookingTypesGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeOutBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeInBindingSource)).BeginInit();
      this.filterPanel.SuspendLayout();
      this.headPanel.SuspendLayout();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.productsBtn);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.productsBtn, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.filterPanel);
      this.DataPanel.Controls.Add(this.filtersGroup);
      this.DataPanel.Controls.Add(this.headPanel);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // ActionBtn
      // 
      this.ActionBtn.Appearance.Options.UseTextOptions = true;
      this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // nameLabel
      // 
      resources.ApplyResources(this.nameLabel, "nameLabel");
      this.nameLabel.Name = "nameLabel";
      // 
      // dateLabel
      // 
      resources.ApplyResources(this.dateLabel, "dateLabel");
      this.dateLabel.Name = "dateLabel";
      // 
      // nameEdit
      // 
      this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.nameEdit, "nameEdit");
      this.nameEdit.Name = "nameEdit";
      // 
      // productStandardCostRevaluationDataSet
      // 
      this.productStandardCostRevaluationDataSet.DataSetName = "ProductStandardCostRevaluationDataSet";
      this.productStandardCostRevaluationDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // dateEdit
      // 
      this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.dateEdit, "dateEdit");
      this.dateEdit.Name = "dateEdit";
      // 
      // productStandardCostRevaluationTableAdapter
      // 
      this.productStandardCostRevaluationTableAdapter.ClearBeforeFill = true;
      // 
      // productInputIdentifiersTableAdapter
      // 
      this.productInputIdentifiersTableAdapter.ClearBeforeFill = true;
      // 
      // filtersGroup
      // 
      this.filtersGroup.Controls.Add(this.propertyFilterTypeCombo);
      this.filtersGroup.Controls.Add(this.propertyFilterEdit);
      this.filtersGroup.Controls.Add(this.propertyTypeCombo);
      this.filtersGroup.Controls.Add(this.partNoFilterTypeCombo);
      this.filtersGroup.Controls.Add(this.propertyLabel);
      this.filtersGroup.Controls.Add(this.partNoFilterEdit);
      this.filtersGroup.Controls.Add(this.partNoFilterLabel);
      this.filtersGroup.Controls.Add(this.partNoTypeCombo);
      resources.ApplyResources(this.filtersGroup, "filtersGroup");
      this.filtersGroup.Name = "filtersGroup";
      // 
      // propertyFilterTypeCombo
      // 
      resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
      this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
      // 
      // propertyFilterEdit
      // 
      this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
      this.propertyFilterEdit.Name = "propertyFilterEdit";
      // 
      // propertyTypeCombo
      // 
      this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.propertyTypeCombo.DataSource = this.propertyBindingSource;
      this.propertyTypeCombo.DisplayMember = "Name";
      this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.propertyTypeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
      this.propertyTypeCombo.Name = "propertyTypeCombo";
      this.propertyTypeCombo.ValueMember = "Id";
      // 
      // propertyBindingSource
      // 
      this.propertyBindingSource.DataMember = "Property";
      this.propertyBindingSource.DataSource = this.productStandardCostRevaluationDataSet;
      // 
      // partNoFilterTypeCombo
      // 
      resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
      this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
      // 
      // propertyLabel
      // 
      resources.ApplyResources(this.propertyLabel, "propertyLabel");
      this.propertyLabel.Name = "propertyLabel";
      // 
      // partNoFilterEdit
      // 
      this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
      this.partNoFilterEdit.Name = "partNoFilterEdit";
      // 
      // partNoFilterLabel
      // 
      resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
      this.partNoFilterLabel.Name = "partNoFilterLabel";
      // 
      // partNoTypeCombo
      // 
      this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.partNoTypeCombo.DataSource = this.partNoBindingSource;
      this.partNoTypeCombo.DisplayMember = "Name";
      this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.partNoTypeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
      this.partNoTypeCombo.Name = "partNoTypeCombo";
      this.partNoTypeCombo.ValueMember = "Id";
      // 
      // partNoBindingSource
      // 
      this.partNoBindingSource.DataMember = "PartNo";
      this.partNoBindingSource.DataSource = this.productStandardCostRevaluationDataSet;
      // 
      // brandsGroup
      // 
      this.brandsGroup.Controls.Add(this.brandsGrid);
      resources.ApplyResources(this.brandsGroup, "brandsGroup");
      this.brandsGroup.Name = "brandsGroup";
      // 
      // brandsGrid
      // 
      this.brandsGrid.Active = false;
      this.brandsGrid.DataPropertyIdentity = "Identity";
      this.brandsGrid.DataSource = this.brandBindingSource;
      resources.ApplyResources(this.brandsGrid, "brandsGrid");
      this.brandsGrid.Name = "brandsGrid";
      this.brandsGrid.ShowActive = true;
      // 
      // brandBindingSource
      // 
      this.brandBindingSource.DataMember = "Brand";
      this.brandBindingSource.DataSource = this.productStandardCostRevaluationDataSet;
      // 
      // locationsGroup
      // 
      this.locationsGroup.Controls.Add(this.locationsGrid);
      resources.ApplyResources(this.locationsGroup, "locationsGroup");
      this.locationsGroup.Name = "locationsGroup";
      // 
      // locationsGrid
      // 
      this.locationsGrid.Active = false;
      this.locationsGrid.DataPropertyIdentity = "Identity";
      this.locationsGrid.DataSource = this.locationBindingSource;
      resources.ApplyResources(this.locationsGrid, "locationsGrid");
      this.locationsGrid.Name = "locationsGrid";
      this.locationsGrid.ShowActive = true;
      // 
      // locationBindingSource
      // 
      this.locationBindingSource.DataMember = "Location";
      this.locationBindingSource.DataSource = this.productStandardCostRevaluationDataSet;
      // 
      // categoriesGroup
      // 
      this.categoriesGroup.Controls.Add(this.categoriesGrid);
      resources.ApplyResources(this.categoriesGroup, "categoriesGroup");
      this.categoriesGroup.Name = "categoriesGroup";
      // 
      // categoriesGrid
      // 
      this.categoriesGrid.Active = false;
      this.categoriesGrid.DataPropertyIdentity = "Identity";
      this.categoriesGrid.DataSource = this.categoryBindingSource;
      resources.ApplyResources(this.categoriesGrid, "categoriesGrid");
      this.categoriesGrid.Name = "categoriesGrid";
      this.categoriesGrid.ShowActive = true;
      // 
      // categoryBindingSource
      // 
      this.categoryBindingSource.DataMember = "Category";
      this.categoryBindingSource.DataSource = this.productStandardCostRevaluationDataSet;
      // 
      // headGroup
      // 
      this.headGroup.Controls.Add(this.stockVoucherFileFilterCombo);
      this.headGroup.Controls.Add(this.stockVoucherFileFilterLabel);
      this.headGroup.Controls.Add(this.stockFilterCombo);
      this.headGroup.Controls.Add(this.stockFilterLabel);
      this.headGroup.Controls.Add(this.dateEdit);
      this.headGroup.Controls.Add(this.dateLabel);
      this.headGroup.Controls.Add(this.nameLabel);
      this.headGroup.Controls.Add(this.nameEdit);
      resources.ApplyResources(this.headGroup, "headGroup");
      this.headGroup.Name = "headGroup";
      // 
      // stockVoucherFileFilterCombo
      // 
      this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
      this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
      this.stockVoucherFileFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
      this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
      this.stockVoucherFileFilterCombo.ValueMember = "Id";
      // 
      // stockVoucherFileBindingSource
      // 
      this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
      this.stockVoucherFileBindingSource.DataSource = this.productStandardCostRevaluationDataSet;
      // 
      // stockVoucherFileFilterLabel
      // 
      resources.ApplyResources(this.stockVoucherFileFilterLabel, "stockVoucherFileFilterLabel");
      this.stockVoucherFileFilterLabel.Name = "stockVoucherFileFilterLabel";
      // 
      // stockFilterCombo
      // 
      this.stockFilterCombo.DataSource = this.stockBindingSource;
      this.stockFilterCombo.DisplayMember = "Name";
      this.stockFilterCombo.FormattingEnabled = true;
      resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
      this.stockFilterCombo.Name = "stockFilterCombo";
      this.stockFilterCombo.ValueMember = "Id";
      this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
      // 
      // stockBindingSource
      // 
      this.stockBindingSource.DataMember = "Stock";
      this.stockBindingSource.DataSource = this.productStandardCostRevaluationDataSet;
      // 
      // stockFilterLabel
      // 
      resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
      this.stockFilterLabel.Name = "stockFilterLabel";
      // 
      // categoryTableAdapter
      // 
      this.categoryTableAdapter.ClearBeforeFill = true;
      // 
      // locationTableAdapter
      // 
      this.locationTableAdapter.ClearBeforeFill = true;
      // 
      // brandTableAdapter
      // 
      this.brandTableAdapter.ClearBeforeFill = true;
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      this.partNoTableAdapter.ClearBeforeFill = true;
      // 
      // productsBtn
      // 
      this.productsBtn.Image = ((System.Drawing.Image)(resources.GetObject("productsBtn.Image")));
      resources.ApplyResources(this.productsBtn, "productsBtn");
      this.productsBtn.Name = "productsBtn";
      this.productsBtn.Click += new System.EventHandler(this.productsBtn_Click);
      // 
      // bookingTypesGroup
      // 
      this.bookingTypesGroup.Controls.Add(this.outBookingTypeCombo);
      this.bookingTypesGroup.Controls.Add(this.outBookingTypeLabel);
      this.bookingTypesGroup.Controls.Add(this.inBookingTypeCombo);
      this.bookingTypesGroup.Controls.Add(this.inBookingTypeLabel);
      resources.ApplyResources(this.bookingTypesGroup, "bookingTypesGroup");
      this.bookingTypesGroup.Name = "bookingTypesGroup";
      // 
      // outBookingTypeCombo
      // 
      this.outBookingTypeCombo.DataSource = this.stockMoveBookingTypeOutBindingSource;
      this.outBookingTypeCombo.DisplayMember = "Name";
      this.outBookingTypeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.outBookingTypeCombo, "outBookingTypeCombo");
      this.outBookingTypeCombo.Name = "outBookingTypeCombo";
      this.outBookingTypeCombo.ValueMember = "Id";
      // 
      // stockMoveBookingTypeOutBindingSource
      // 
      this.stockMoveBookingTypeOutBindingSource.DataMember = "StockMoveBookingType";
      this.stockMoveBookingTypeOutBindingSource.DataSource = this.productStandardCostRevaluationDataSet;
      // 
      // outBookingTypeLabel
      // 
      resources.ApplyResources(this.outBookingTypeLabel, "outBookingTypeLabel");
      this.outBookingTypeLabel.Name = "outBookingTypeLabel";
      // 
      // inBookingTypeCombo
      // 
      this.inBookingTypeCombo.DataSource = this.stockMoveBookingTypeInBindingSource;
      this.inBookingTypeCombo.DisplayMember = "Name";
      this.inBookingTypeCombo.FormattingEnabled = true;
      resources.ApplyResources(this.inBookingTypeCombo, "inBookingTypeCombo");
      this.inBookingTypeCombo.Name = "inBookingTypeCombo";
      this.inBookingTypeCombo.ValueMember = "Id";
      // 
      // stockMoveBookingTypeInBindingSource
      // 
      this.stockMoveBookingTypeInBindingSource.DataMember = "StockMoveBookingType";
      this.stockMoveBookingTypeInBindingSource.DataSource = this.productStandardCostRevaluationDataSet;
      // 
      // inBookingTypeLabel
      // 
      resources.ApplyResources(this.inBookingTypeLabel, "inBookingTypeLabel");
      this.inBookingTypeLabel.Name = "inBookingTypeLabel";
      // 
      // splitterControl1
      // 
      resources.ApplyResources(this.splitterControl1, "splitterControl1");
      this.splitterControl1.Name = "splitterControl1";
      this.splitterControl1.TabStop = false;
      // 
      // splitterControl2
      // 
      resources.ApplyResources(this.splitterControl2, "splitterControl2");
      this.splitterControl2.Name = "splitterControl2";
      this.splitterControl2.TabStop = false;
      // 
      // filterPanel
      // 
      this.filterPanel.Controls.Add(this.brandsGroup);
      this.filterPanel.Controls.Add(this.splitterControl1);
      this.filterPanel.Controls.Add(this.locationsGroup);
      this.filterPanel.Controls.Add(this.splitterControl2);
      this.filterPanel.Controls.Add(this.categoriesGroup);
      resources.ApplyResources(this.filterPanel, "filterPanel");
      this.filterPanel.Name = "filterPanel";
      this.filterPanel.TabStop = false;
      // 
      // headPanel
      // 
      this.headPanel.Controls.Add(this.headGroup);
      this.headPanel.Controls.Add(this.bookingTypesGroup);
      resources.ApplyResources(this.headPanel, "headPanel");
      this.headPanel.Name = "headPanel";
      this.headPanel.TabStop = false;
      // 
      // stockTableAdapter
      // 
      this.stockTableAdapter.ClearBeforeFill = true;
      // 
      // stockVoucherFileTableAdapter
      // 
      this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
      // 
      // stockMoveBookingTypeTableAdapter
      // 
      this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
      // 
      // ProductStandardCostRevaluationAction
      // 
      this.Appearance.Options.UseFont = true;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Name = "ProductStandardCostRevaluationAction";
      this.ShowFormSettingsMenu = true;
      this.ShowSettingsBtn = true;
      this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductStandardCostRevaluationAction_ApplyFormSetting);
      this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductStandardCostRevaluationAction_MakeFormSetting);
      this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductStandardCostRevaluationAction_LoadFormSettings);
      this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductStandardCostRevaluationAction_SaveFormSettings);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productStandardCostRevaluationDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filtersGroup)).EndInit();
      this.filtersGroup.ResumeLayout(false);
      this.filtersGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.brandsGroup)).EndInit();
      this.brandsGroup.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.locationsGroup)).EndInit();
      this.locationsGroup.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoriesGroup)).EndInit();
      this.categoriesGroup.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headGroup)).EndInit();
      this.headGroup.ResumeLayout(false);
      this.headGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingTypesGroup)).EndInit();
      this.bookingTypesGroup.ResumeLayout(false);
      this.bookingTypesGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeOutBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeInBindingSource)).EndInit();
      this.filterPanel.ResumeLayout(false);
      this.headPanel.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// The single dataset behind every binding source, lookup table, revaluation row and
    /// input-identifier row on this form.
    /// </summary>
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSet productStandardCostRevaluationDataSet;
    private Jalsanex.Custom.TextEdit nameEdit;
    private Jalsanex.Custom.DateEdit dateEdit;
    /// <summary>
    /// Rebound to the creation transaction in CreateStockMoveOut and restored to the form
    /// connection afterwards.
    /// </summary>
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.ProductStandardCostRevaluationTableAdapter productStandardCostRevaluationTableAdapter;
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.ProductInputIdentifiersTableAdapter productInputIdentifiersTableAdapter;
    private DevExpress.XtraEditors.GroupControl filtersGroup;
    private Jalsanex.Custom.FComboBox propertyFilterTypeCombo;
    private Jalsanex.Custom.TextEdit propertyFilterEdit;
    private Jalsanex.Custom.CComboBox propertyTypeCombo;
    private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
    private Jalsanex.Custom.CLabel propertyLabel;
    private Jalsanex.Custom.TextEdit partNoFilterEdit;
    private Jalsanex.Custom.CLabel partNoFilterLabel;
    private Jalsanex.Custom.CComboBox partNoTypeCombo;
    private DevExpress.XtraEditors.GroupControl brandsGroup;
    /// <summary>
    /// Active decides whether the brand selection is used as a filter at all, both when saving
    /// settings and when building the outgoing move.
    /// </summary>
    private Jalsanex.Custom.MultiSelectGrid brandsGrid;
    private DevExpress.XtraEditors.GroupControl locationsGroup;
    private Jalsanex.Custom.MultiSelectGrid locationsGrid;
    private DevExpress.XtraEditors.GroupControl categoriesGroup;
    private Jalsanex.Custom.MultiSelectGrid categoriesGrid;
    private DevExpress.XtraEditors.GroupControl headGroup;
    private System.Windows.Forms.BindingSource locationBindingSource;
    private System.Windows.Forms.BindingSource categoryBindingSource;
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
    private System.Windows.Forms.BindingSource brandBindingSource;
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
    private System.Windows.Forms.BindingSource propertyBindingSource;
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private Jalsanex.Custom.CButton productsBtn;
    /// <summary>
    /// Shows TaxYearName and uses the file Id as its value. Its contents are refilled whenever the
    /// stock changes.
    /// </summary>
    private Jalsanex.Custom.CComboBox stockVoucherFileFilterCombo;
    private Jalsanex.Custom.CLabel stockVoucherFileFilterLabel;
    private Jalsanex.Custom.CComboBox stockFilterCombo;
    private Jalsanex.Custom.CLabel stockFilterLabel;
    private Jalsanex.Custom.CScrollableControl filterPanel;
    private DevExpress.XtraEditors.SplitterControl splitterControl1;
    private DevExpress.XtraEditors.SplitterControl splitterControl2;
    private DevExpress.XtraEditors.GroupControl bookingTypesGroup;
    private Jalsanex.Custom.CComboBox outBookingTypeCombo;
    private Jalsanex.Custom.CLabel outBookingTypeLabel;
    private Jalsanex.Custom.CComboBox inBookingTypeCombo;
    private Jalsanex.Custom.CLabel inBookingTypeLabel;
    private Jalsanex.Custom.CScrollableControl headPanel;
    private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
    private System.Windows.Forms.BindingSource stockBindingSource;
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.StockTableAdapter stockTableAdapter;
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
    /// <summary>
    /// Shares the booking-type table with stockMoveBookingTypeInBindingSource and differs only by
    /// the Side filter set in SafeLoad.
    /// </summary>
    private System.Windows.Forms.BindingSource stockMoveBookingTypeOutBindingSource;
    private RalbeRio.Stock.ProductStandardCostRevaluationDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
    private System.Windows.Forms.BindingSource stockMoveBookingTypeInBindingSource;
    private Jalsanex.Custom.CLabel dateLabel;
    private Jalsanex.Custom.CLabel nameLabel;
	}
}
