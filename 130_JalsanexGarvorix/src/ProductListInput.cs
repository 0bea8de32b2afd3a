/*
 * Lets the user review order lines read from an imported list, match each one to a product, and
 * then append them to an order. The constructor takes the order and address data sets plus the
 * imported items. SafeLoad fills a local ProductList table by looking up each article number with
 * the current stock, partner, price type and currency. Changing the stock, price type or partner
 * re-runs UpdateRecords over the rows, and the insert and open commands edit rows in a copy
 * through ProductInput and merge that copy back. OnValidate checks the partner and every row, then
 * writes the order's price type, address, and its OrderItem, collector and property rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Sales;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Jalsanex.Garvorix
{
    /// <summary>
    /// Form built on CXInputBase. It works on the orderDataSet and voucherAddressDataSet handed in
    /// by the caller, and keeps its own productListDataSet as the grid's data.
    /// </summary>
    class ProductListInput : CXInputBase
    {
        /// <summary>
        /// Imported items, read once in SafeLoad, where each one becomes one ProductList row; the
        /// list is not read again afterwards.
        /// </summary>
        List<OrderItem> mOrderItems;
        /// <summary>
        /// Partner code shown in partnerCodeEdit and assigned to partnerEdit in SafeLoad.
        /// </summary>
        string mPartnerCode;
        /// <summary>
        /// Stays false until SafeLoad has built the rows, so partnerEdit_EditValueChanged ignores
        /// the partner value that is set during loading.
        /// </summary>
        bool mLoaded = false;

        /// <summary>
        /// Expects orderDataSet to hold at least one Order row, because every later step reads
        /// Order[0].
        /// </summary>
        public ProductListInput(OrderDataSet orderDataSet, VoucherAddressDataSet voucherAddressDataSet, List<OrderItem> orderItems, string partnerCode)
        {
            InitializeComponent();

            this.orderDataSet = orderDataSet;
            this.voucherAddressDataSet = voucherAddressDataSet;
            this.mOrderItems = orderItems;
            this.mPartnerCode = partnerCode;

            // Runs before SafeLoad and OnValidate, which pass Connection to PartnerUtil and to the
            // table adapters.
            SetConnection();

            // InitializeComponent bound these sources to the designer's own OrderDataSet. The
            // field now holds the caller's instance, so they are pointed at it again; otherwise
            // the stock and price type lookups would list the empty designer data.
            stockBindingSource.DataSource = this.orderDataSet;
            priceTypeBindingSource.DataSource = this.orderDataSet;
        }

        /// <summary>
        /// Sets the defaults and builds one ProductList row per imported item. The stock and price
        /// type change handlers are attached only at the end, so assigning their EditValue here
        /// does not run UpdateRecords on a half-built list.
        /// </summary>
        protected override void SafeLoad()
        {
            //Force Initialize, prior other views
            this.stockLookUpEdit.Properties.ForceInitialize();
            this.priceTypeLookUpEdit.Properties.ForceInitialize();
            this.xInputBrowser.ForceInitialize();

            partnerCodeEdit.EditValue = mPartnerCode;
            partnerEdit.EditValue = mPartnerCode;

            // The first Stock row wins; with no stock rows the id is 0.
            int mStockId = (orderDataSet.Stock.Any()) ? orderDataSet.Stock.First().Id : 0;
            // Currency precedence is the order's CurrencyId, then the first default
            // OrderFileCurrency, then the literal HUF. The same chain is repeated in UpdateRecords
            // and AddOrderItems, so a change must be made in all three places.
            string mOrderCurrencyId = (!orderDataSet.Order[0].IsCurrencyIdNull()) ? orderDataSet.Order[0].CurrencyId :
                ((orderDataSet.OrderFileCurrency.Any(x => x.IsDefault)) ? orderDataSet.OrderFileCurrency.First(x => x.IsDefault).CurrencyId : "HUF");

            // Taken from the first TaxYear row, or 4 when there is none; this is also repeated in
            // UpdateRecords and AddOrderItems.
            int mSalesExchanceType = (orderDataSet.TaxYear.Any()) ? orderDataSet.TaxYear.First().SalesExchanceType : 4;

            int? tmpPriceType;
            tmpPriceType = null;
            // Price type precedence is the partner's own price type, then the order's PriceTypeId,
            // then the default PriceType row, else 0. With PartnerId 0 the partner step is
            // skipped.
            if (partnerEdit.Properties.PartnerId != 0)
            {
                tmpPriceType = PartnerUtil.GetPriceTypeId(partnerEdit.Properties.PartnerId, Connection, null);
            }

            if (!tmpPriceType.HasValue)
            {
                tmpPriceType = (!orderDataSet.Order[0].IsPriceTypeIdNull()) ? orderDataSet.Order[0].PriceTypeId : ((orderDataSet.PriceType.Any(x => x.IsDefault)) ? orderDataSet.PriceType.First(x => x.IsDefault).Id : 0);
            }

            stockLookUpEdit.EditValue = mStockId;
            // tmpPriceType always has a value here, because the fallback chain ends in 0.
            priceTypeLookUpEdit.EditValue = tmpPriceType.Value;

            // Row ids are numbered 1, 2, 3 in import order; UpdateRecords and InvokeProductDialog
            // find rows by this id.
            int mId = 1;
            foreach (var item in mOrderItems)
            {
                // Looks up the article number for today's date; a result is used only if it has
                // exactly one row.
                var tmpData = productTableAdapter.GetData(mStockId, DateTime.Now.Date, item.ArticleNrStr, partnerEdit.Properties.PartnerId, tmpPriceType.Value, mOrderCurrencyId, mSalesExchanceType);
                var newRow = productListDataSet.ProductList.NewProductListRow();
                newRow.Id = mId++;
                newRow.ArticleNr = item.ArticleNrStr;
                newRow.Quantity = item.Quantity;
                newRow.DiscountPercent = 0;

                // A non-zero imported unit price is kept as a manual price, which later lookups do
                // not overwrite; a price of 0 means the list price is taken.
                if (!item.UnitPrice.Equals(0.0m))
                {
                    newRow.Price = item.UnitPrice;
                    newRow.ManualPrice = true;
                }
                else
                {
                    newRow.ManualPrice = false;
                }

                // With zero or several matches the product fields stay unset, and OnValidate later
                // flags the row as having no product.
                if (tmpData.Rows.Count == 1)
                {
                    newRow.ProductId = tmpData[0].ProductId;
                    newRow.UndeliveredQty = tmpData[0].UndeliveredQty;
                    newRow.UncompletedQty = tmpData[0].UncompletedQty;
                    
                    // The product's own discount comes first. If the product has none, the order's
                    // default discount applies; with neither, the 0 set above stays.
                    if (tmpData[0].IsProductDiscountPercentNull()) 
                    {
                        if (!orderDataSet.Order[0].IsDefaultDiscountPercentNull())
                        {
                            newRow.DiscountPercent = orderDataSet.Order[0].DefaultDiscountPercent;
                        }
                    }
                    else
                    {
                        newRow.DiscountPercent = tmpData[0].ProductDiscountPercent;
                    }
                    if (!tmpData[0].IsProductNameNull()) { newRow.ProductName = tmpData[0].ProductName; }
                    if (!tmpData[0].IsActiveNull()) { newRow.Active = tmpData[0].Active; }
                    if (!tmpData[0].IsDefaultPartNoNull()) { newRow.DefaultPartNo = tmpData[0].DefaultPartNo; }
                    if (!tmpData[0].IsStockPileNull()) { newRow.StockPile = tmpData[0].StockPile; }
                    // Applied only to non-manual rows, so an imported price of 12.5 survives even
                    // when the list price is 15.
                    if (!tmpData[0].IsPriceNull() && !newRow.ManualPrice) { newRow.Price = tmpData[0].Price; }
                }
                productListDataSet.ProductList.AddProductListRow(newRow);
            }

            // Attached only now, after both lookups have their initial values and all rows exist.
            this.stockLookUpEdit.EditValueChanged += new System.EventHandler(this.stockLookUpEdit_EditValueChanged);
            this.priceTypeLookUpEdit.EditValueChanged += new System.EventHandler(this.priceTypeLookUpEdit_EditValueChanged);

            gridView.OptionsView.ShowIndicator = true;

            mLoaded = true;
        }

        /// <summary>
        /// Re-reads product data for one row (id &gt; 0) or for every current row (id 0), using the
        /// stock and price type now in the lookups. Rows with a manual price keep their price and
        /// discount, and rows that no longer match are cleared.
        /// </summary>
        void UpdateRecords(int id)
        {
            // Does nothing unless both lookups hold an int, for example while one of them is
            // empty.
            if (!(stockLookUpEdit.EditValue is int) || !(priceTypeLookUpEdit.EditValue is int)) { return; }
            try
            {
                // The lookups are disabled and list change events muted while rows are rewritten.
                // The finally block restores both and resets the bindings once, even if a lookup
                // throws.
                stockLookUpEdit.Enabled = false;
                priceTypeLookUpEdit.Enabled = false;

                productListBindingSource.RaiseListChangedEvents = false;
                xInputBrowser.BeginUpdate();

                int mStockId = (int)stockLookUpEdit.EditValue;
                
                string mOrderCurrencyId = (!orderDataSet.Order[0].IsCurrencyIdNull()) ? orderDataSet.Order[0].CurrencyId :
                    ((orderDataSet.OrderFileCurrency.Any(x => x.IsDefault)) ? orderDataSet.OrderFileCurrency.First(x => x.IsDefault).CurrencyId : "HUF");

                int mSalesExchanceType = (orderDataSet.TaxYear.Any()) ? orderDataSet.TaxYear.First().SalesExchanceType : 4;

                int mPriceType = (int)priceTypeLookUpEdit.EditValue;

                ProductListDataSet.ProductDataTable tmpData = null;

                string mFilter = null;
                // For id 7 the filter is "Id = 7". A null filter selects all CurrentRows, so
                // deleted rows are skipped.
                if (id > 0)
                {
                    mFilter = string.Format("Id = {0}", id);
                }

                foreach (var row in productListDataSet.ProductList.Select(mFilter, null, DataViewRowState.CurrentRows))
                {
                    tmpData = null;
                    // The lookup key is DefaultPartNo if set, else ArticleNr. Only rows with
                    // neither fall back to a search by ProductId, and rows with none of the three
                    // get no data and are cleared below.
                    if (!row.IsDefaultPartNoNull() || !row.IsArticleNrNull())
                    {
                        tmpData = productTableAdapter.GetData(mStockId, DateTime.Now.Date, (!row.IsDefaultPartNoNull()) ? (row.DefaultPartNo) : (row.ArticleNr), partnerEdit.Properties.PartnerId, mPriceType, mOrderCurrencyId, mSalesExchanceType);
                    }
                    else if (!row.IsProductIdNull() && row.ProductId > 0)
                    {
                        tmpData = productTableAdapter.GetDataByProductId(mStockId, DateTime.Now.Date, partnerEdit.Properties.PartnerId, mPriceType, mOrderCurrencyId, mSalesExchanceType, row.ProductId);
                    }

                    if (tmpData != null && tmpData.Rows.Count == 1)
                    {
                        // Unlike SafeLoad, null result fields are written as nulls, so stale
                        // values from an earlier stock or price type do not remain.
                        row.ProductId = tmpData[0].ProductId;
                        row.UndeliveredQty = tmpData[0].UndeliveredQty;
                        row.UncompletedQty = tmpData[0].UncompletedQty;
                        
                        if (!tmpData[0].IsProductNameNull())
                        {
                            row.ProductName = tmpData[0].ProductName;
                        }
                        else
                        {
                            row.SetProductNameNull();
                        }
                        if (!tmpData[0].IsActiveNull())
                        {
                            row.Active = tmpData[0].Active;
                        }
                        else
                        {
                            row.SetActiveNull();
                        }
                        if (!tmpData[0].IsDefaultPartNoNull())
                        {
                            row.DefaultPartNo = tmpData[0].DefaultPartNo;
                        }
                        else
                        {
                            row.SetDefaultPartNoNull();
                        }
                        if (!tmpData[0].IsStockPileNull())
                        {
                            row.StockPile = tmpData[0].StockPile;
                        }
                        else
                        {
                            row.SetStockPileNull();
                        }
                        // Manual rows keep both price and discount; only the others take the list
                        // price and the product's or the order's default discount.
                        if (!row.ManualPrice)
                        {
                            if (!tmpData[0].IsPriceNull())
                            {
                                row.Price = tmpData[0].Price;
                            }
                            else
                            {
                                row.SetPriceNull();
                            }
                            if (tmpData[0].IsProductDiscountPercentNull())
                            {
                                if (!orderDataSet.Order[0].IsDefaultDiscountPercentNull())
                                {
                                    row.DiscountPercent = orderDataSet.Order[0].DefaultDiscountPercent;
                                }
                            }
                            else
                            {
                                row.DiscountPercent = tmpData[0].ProductDiscountPercent;
                            }
                        }
                    }
                    else
                    {
                        // With no unique match, the product data is cleared and the quantities set
                        // to 0, so OnValidate rejects the row until a product is chosen.
                        row.DiscountPercent = decimal.Zero;
                        row.SetProductIdNull();
                        row.UndeliveredQty = decimal.Zero;
                        row.UncompletedQty = decimal.Zero;
                        row.SetProductNameNull();
                        row.SetActiveNull();
                        row.SetDefaultPartNoNull();
                        row.SetStockPileNull();
                        if (!row.ManualPrice)
                        {
                            row.SetPriceNull();
                            row.DiscountPercent = decimal.Zero;
                        }
                    }
                };
            }
            finally
            {
                xInputBrowser.EndUpdate();
                productListBindingSource.RaiseListChangedEvents = true;
                productListBindingSource.ResetBindings(false);
                stockLookUpEdit.Enabled = true;
                priceTypeLookUpEdit.Enabled = true;
            }
        }

        /// <summary>
        /// Each stock change refreshes every row, because the product lookup takes the stock id.
        /// </summary>
        private void stockLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateRecords(0);
        }

        /// <summary>
        /// Each price type change refreshes every row, because the lookup takes the price type id.
        /// </summary>
        private void priceTypeLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateRecords(0);
        }

        /// <summary>
        /// Deleted rows drop out of the CurrentRows selections used by UpdateRecords, OnValidate
        /// and AddOrderItems.
        /// </summary>
        private void xInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            var row = gridView.GetFocusedDataRow();

            if (row is ProductListDataSet.ProductListRow)
            {
                (row as ProductListDataSet.ProductListRow).Delete();
            }
        }

        private void xInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Opens ProductInput with id 0 rather than an existing row id, since row ids start at
            // 1.
            InvokeProductDialog(0);
        }

        private void xInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            var row = gridView.GetFocusedDataRow();

            if (row is ProductListDataSet.ProductListRow)
            {
                InvokeProductDialog((row as ProductListDataSet.ProductListRow).Id);
            }
        }

        /// <summary>
        /// Edits go to a full copy of productListDataSet, so cancelling the dialog leaves the grid
        /// untouched. On OK the copy's ProductList is merged back and the edited row is refreshed.
        /// Returns Success on OK and Cancelled otherwise, which lets RecOpenMultiCommand stop.
        /// </summary>
        private RecResults InvokeProductDialog(int id)
        {
            ProductListDataSet tempDataSet = (ProductListDataSet)productListDataSet.Copy();
            RecResults tmp = RecResults.Cancelled;
            using (ProductInput dialog = new ProductInput(tempDataSet, id))
            {
                if (dialog.SafeShowDialog() == DialogResult.OK)
                {
                    // Constraints are off during Merge, and the grid is not redrawn row by row;
                    // constraints are turned back on only after the merged table is in place.
                    xInputBrowser.BeginUpdate();
                    productListBindingSource.RaiseListChangedEvents = false;
                    productListDataSet.EnforceConstraints = false;
                    try
                    {
                        productListDataSet.ProductList.Merge(tempDataSet.ProductList);
                    }
                    finally
                    {
                        xInputBrowser.EndUpdate();
                        productListBindingSource.RaiseListChangedEvents = true;
                        productListBindingSource.ResetBindings(false);
                    }
                    productListDataSet.EnforceConstraints = true;
                    // dialog.Id names the row that was edited or added. If its product has exactly
                    // one ProductPartNo row with a default part number, that number becomes the
                    // row's DefaultPartNo before UpdateRecords looks the row up by it.
                    var tmpRow = productListDataSet.ProductList.FindById(dialog.Id);
                    if (tmpRow != null)
                    {
                        if (!tmpRow.IsProductIdNull())
                        {
                            productPartNoTableAdapter.Fill(productListDataSet.ProductPartNo, tmpRow.ProductId);
                            if (productListDataSet.ProductPartNo.Rows.Count == 1)
                            {
                                var prtRow = productListDataSet.ProductPartNo[0];
                                if (!prtRow.IsDefProductPartNoNull())
                                {
                                    tmpRow.DefaultPartNo = prtRow.DefProductPartNo;
                                }
                            }
                        }
                    }
                    // Refreshes only that one row, using the filter "Id = n".
                    UpdateRecords(dialog.Id);
                    tmp = RecResults.Success;
                }
            }
            tempDataSet = null;
            return tmp;
        }

        /// <summary>
        /// Stops on the first failed stage: first the partner check, then the checks on every row.
        /// PaymentId is written before the row checks, but the price type, address and items are
        /// written only after all rows pass, so a rejected import adds no items.
        /// </summary>
        protected override void OnValidate()
        {
            if (partnerEdit.Properties.PartnerId == 0)
            {
                throw new InvalidValueException("Partner nincs kiválasztva. Így nem importálható a rendelés.");
            }

            int? tmpVal;

            // The partner's payment id overwrites the order's only when PartnerUtil returns one.
            tmpVal = PartnerUtil.GetPaymentId(partnerEdit.Properties.PartnerId, Connection, null);
            if (tmpVal.HasValue)
            {
                orderDataSet.Order[0].PaymentId = tmpVal.Value;
            }

            bool isError = false;
            // Every current row is checked and its RowError is set or cleared, so the grid can
            // show all faulty rows at once, not just the first.
            foreach (var row in productListDataSet.ProductList.Select(null, null, DataViewRowState.CurrentRows))
            {
                bool err = false;
                string msg = string.Empty;

                // A row fails when it has no product (null or non-positive ProductId, or no name),
                // is marked inactive, or has quantity 0. The messages are appended, so one row can
                // carry all three; a null Active passes.
                if (row.IsProductIdNull() || (row.ProductId <= 0) || row.IsProductNameNull())
                {
                    err = true;
                    msg += "Termék nincs kiválasztva. ";
                }
                if (!row.IsActiveNull() && (!row.Active))
                {
                    err = true;
                    msg += "A termék nem aktív. ";
                }
                if ((row.Quantity == decimal.Zero))
                {
                    err = true;
                    msg += "Mennyiség nincs megadva. ";
                }

                if (err)
                {
                    isError = true;
                    row.RowError = msg;
                }
                else
                {
                    row.RowError = null;
                }
            }

            if (isError)
            {
                throw new InvalidValueException("Hibás sor(ok). Így nem importálható a rendelés.");
            }

            // Must come before AddOrderItems, which reads the price type back from Order[0].
            orderDataSet.Order[0].PriceTypeId = (int)priceTypeLookUpEdit.EditValue;

            VoucherAddress voucherAddress = new VoucherAddress(voucherAddressDataSet, Connection, null);
            voucherAddress.FillAddressData(partnerEdit.Properties.PartnerId, partnerEdit.Properties.DepartmentId);

            AddOrderItems();
        }

        /// <summary>
        /// Appends one OrderItem per current ProductList row, then copies the product's collectors
        /// and properties from a ProductItem lookup. Each row must have a ProductId, which
        /// OnValidate checks first.
        /// </summary>
        void AddOrderItems()
        {
            ProductLookupDataSet dataSet = new ProductLookupDataSet();
            RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter adapter = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
            adapter.ClearBeforeFill = true;
            adapter.Connection = Connection;

            int mPriceTypeId = orderDataSet.Order[0].PriceTypeId;
            int mPurchasePartnerId = partnerEdit.Properties.PartnerId;

            int mSalesExchanceType = (orderDataSet.TaxYear.Any()) ? orderDataSet.TaxYear.First().SalesExchanceType : 4;

            int mStockId = (int)stockLookUpEdit.EditValue;
            string mCurrencyId = (!orderDataSet.Order[0].IsCurrencyIdNull()) ? orderDataSet.Order[0].CurrencyId :
                ((orderDataSet.OrderFileCurrency.Any(x => x.IsDefault)) ? orderDataSet.OrderFileCurrency.First(x => x.IsDefault).CurrencyId : "HUF");
            // The language is the order's LanguageId if set, otherwise the profile default; the
            // default is also passed separately to the lookup.
            string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
            if (!orderDataSet.Order[0].IsLanguageIdNull())
            {
                mLanguageId = orderDataSet.Order[0].LanguageId;
            }

            DateTime mOrderDate = orderDataSet.Order[0].OrderDate;

            foreach (var row in productListDataSet.ProductList.Select(null, null, DataViewRowState.CurrentRows))
            {
                OrderDataSet.OrderItemRow orderItemRow = orderDataSet.OrderItem.NewOrderItemRow();

                orderItemRow.OrderId = orderDataSet.Order[0].Id;
                // The next item number is the current maximum plus one, so existing items 1, 2 and
                // 5 give 6, and an empty table starts at 1. It is recomputed on each pass, so the
                // new rows keep counting up.
                orderItemRow.ItemNr = (orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows).Length > 0) ? Convert.ToInt32(orderDataSet.OrderItem.Compute("max(ItemNr)", null)) + 1 : 1;
                orderItemRow.ProductId = row.ProductId;
                // Amount starts at 0, which is why SetAmountValue leaves every collector amount at
                // 0 here.
                orderItemRow.Amount = decimal.Zero;

                orderItemRow.Quantity = row.Quantity;

                if (!row.IsDefaultPartNoNull())
                {
                    orderItemRow.ReferencePartNo = row.DefaultPartNo;
                }

                if (!row.IsArticleNrNull())
                {
                    orderItemRow.ClientPartNo = row.ArticleNr;
                }

                // A row without a price becomes a base unit price of 0.
                if (!row.IsPriceNull())
                {
                    orderItemRow.BaseUnitPrice = row.Price;
                }
                else
                {
                    orderItemRow.BaseUnitPrice = decimal.Zero;
                }

                orderItemRow.StockId = mStockId;
                orderItemRow.Name = row.ProductName;

                // A positive row discount wins; otherwise the order's default discount is used if
                // there is one. With neither, no discount is set.
                if (row.DiscountPercent > decimal.Zero)
                {
                    orderItemRow.IsDiscountPercent = true;
                    orderItemRow.DiscountPercent = row.DiscountPercent;
                }
                else if (!orderDataSet.Order[0].IsDefaultDiscountPercentNull())
                {
                    orderItemRow.IsDiscountPercent = true;
                    orderItemRow.DiscountPercent = orderDataSet.Order[0].DefaultDiscountPercent;
                }

                // Added before the product lookup; the collector and property rows below reference
                // orderItemRow.Id.
                orderDataSet.OrderItem.Rows.Add(orderItemRow);

                // With ClearBeforeFill true, each Fill replaces the previous product's rows, and
                // only the first result row is used.
                adapter.Fill(dataSet.ProductItem, mPurchasePartnerId, mPriceTypeId, mCurrencyId, mSalesExchanceType, mOrderDate, mLanguageId, SystemProfile.GetValueAsString("Data.Language.Default"), row.ProductId, mOrderDate);

                if (dataSet.ProductItem.Rows.Count > 0)
                {
                    var productRow = (ProductLookupDataSet.ProductItemRow)dataSet.ProductItem.Rows[0];

                    // The name is DefaultName, else ForeignName, else empty, and it overrides the
                    // ProductName copied above. Measure follows the same default-then-foreign
                    // order, else null.
                    if (!productRow.IsDefaultNameNull())
                    {
                        orderItemRow.Name = productRow.DefaultName;
                    }
                    else
                    {
                        orderItemRow.Name = (!productRow.IsForeignNameNull()) ? productRow.ForeignName : string.Empty;
                    }

                    if (!productRow.IsDefaultSignNull())
                    {
                        orderItemRow.Measure = productRow.DefaultSign;
                    }
                    else if (!productRow.IsForeignSignNull())
                    {
                        orderItemRow.Measure = productRow.ForeignSign;
                    }
                    else
                    {
                        orderItemRow.SetMeasureNull();
                    }

                    // When both notes exist, the foreign note is assigned second and is the one
                    // kept.
                    if (!productRow.IsDefaultNoteNull())
                    {
                        orderItemRow.Note = productRow.DefaultNote;
                    }
                    if (!productRow.IsForeignNoteNull())
                    {
                        orderItemRow.Note = productRow.ForeignNote;
                    }

                    // The tax id is copied only when the order's TransactionTypeId is 1 and the
                    // product has a tax id.
                    if ((!orderDataSet.Order[0].IsTransactionTypeIdNull()) && (!productRow.IsTaxIdNull()) && orderDataSet.Order[0].TransactionTypeId == 1)
                    {
                        orderItemRow.TaxId = productRow.TaxId;
                    }

                    // Each product collector becomes an OrderItemCollector row with IsPercent
                    // true, and its amount is derived by SetAmountValue from the item's Amount.
                    RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter adapterProductCollector = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                    adapterProductCollector.ClearBeforeFill = true;
                    adapterProductCollector.Connection = Connection;
                    adapterProductCollector.Fill(dataSet.ProductCollector, productRow.Id);

                    if (dataSet.ProductCollector.Rows.Count > 0)
                    {
                        OrderDataSet.OrderItemCollectorRow collectorRow = null;
                        foreach (ProductLookupDataSet.ProductCollectorRow collectorDataRow in dataSet.ProductCollector.Rows)
                        {
                            collectorRow = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
                            collectorRow.OrderItemId = orderItemRow.Id;
                            collectorRow.Percent = collectorDataRow.Percent;
                            collectorRow.CollectorId = collectorDataRow.CollectorId;
                            collectorRow.IsPercent = true;
                            collectorRow.LedgerRelated = collectorDataRow.LedgerRelated;
                            collectorRow.StockRelated = collectorDataRow.StockRelated;

                            if (!collectorDataRow.IsDefaultCategoryIdNull())
                            {
                                collectorRow.CategoryId = collectorDataRow.DefaultCategoryId;
                            }

                            collectorRow.Amount = decimal.Zero;
                            SetAmountValue(collectorRow, orderItemRow);

                            orderDataSet.OrderItemCollector.Rows.Add(collectorRow);
                        }
                        collectorRow = null;
                    }

                    // Each product property becomes an OrderItemProperty row with the same
                    // PropertyId and Value.
                    RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter adapterProductProperty = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    adapterProductProperty.ClearBeforeFill = true;
                    adapterProductProperty.Connection = Connection;
                    adapterProductProperty.Fill(dataSet.ProductProperty, productRow.Id);

                    if (dataSet.ProductProperty.Rows.Count > 0)
                    {
                        OrderDataSet.OrderItemPropertyRow propertyRow = null;
                        foreach (ProductLookupDataSet.ProductPropertyRow propertyDataRow in dataSet.ProductProperty.Rows)
                        {
                            propertyRow = orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
                            propertyRow.OrderItemId = orderItemRow.Id;
                            propertyRow.PropertyId = propertyDataRow.PropertyId;
                            propertyRow.Value = propertyDataRow.Value;
                            orderDataSet.OrderItemProperty.Rows.Add(propertyRow);
                        }
                        propertyRow = null;
                    }
                }
            }
            dataSet = null;
        }

        /// <summary>
        /// Sets the collector amount to the given percent of the item amount, rounded to 2
        /// decimals: Amount 1000 and Percent 12.5 give 125.00. Decimal.Round uses banker's
        /// rounding, so 0.125 becomes 0.12. When the item Amount is 0 it returns early, setting the
        /// amount to 0 and IsPercent to true for a non-zero percent.
        /// </summary>
        private void SetAmountValue(OrderDataSet.OrderItemCollectorRow icrow, OrderDataSet.OrderItemRow irow)
        {
            decimal percent = icrow.Percent;
            if (irow.Amount == 0)
            {
                if (percent != 0)
                {
                    icrow.Amount = 0;
                    icrow.IsPercent = true;
                }
                return;
            }

            icrow.Amount = Decimal.Round(irow.Amount * percent / 100, 2);
        }

        private void partnerEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Ignored while the base form reports IsUpdating and before loading finishes. After
            // that, a partner change refreshes all rows, because the lookup takes the partner id.
            if (IsUpdating || !mLoaded) { return; }

            UpdateRecords(0);
        }

        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing each data row and opening
        /// its dialog, until a dialog is cancelled or the rows run out. Rows that are not
        /// ProductList rows, such as group rows, are passed over.
        /// </summary>
        private void xInputBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults tmp = RecResults.Success;
            int visibleIndex = gridView.GetVisibleIndex(gridView.FocusedRowHandle);
            int prevRowHandle = gridView.GetVisibleRowHandle(visibleIndex);
            while ((tmp != RecResults.Cancelled) && (prevRowHandle != GridControl.InvalidRowHandle))
            {
                DataRow row = gridView.GetDataRow(prevRowHandle);
                if (row is ProductListDataSet.ProductListRow)
                {
                    int productId = (row as ProductListDataSet.ProductListRow).Id;
                    gridView.FocusedRowHandle = prevRowHandle;
                    tmp = InvokeProductDialog(productId);
                }
                visibleIndex = gridView.GetNextVisibleRow(visibleIndex);
                prevRowHandle = gridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container's components only when disposing managed resources;
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.priceTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderDataSet = new RalbeRio.Sales.OrderDataSet();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.partnerCodeEdit = new Jalsanex.Custom.XCTextEdit();
            this.stockLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerCodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.priceTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherAddressDataSet = new RalbeRio.Sales.VoucherAddressDataSet();
            this.xInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.productListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productListDataSet = new ProductListDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArticleNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockPile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stockPileDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.quantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.unitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colManualPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscountPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.discountPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colUncompletedQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colUndeliveredQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit2 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.xInputBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar = new DevExpress.XtraBars.Bar();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.productTableAdapter = new Jalsanex.Garvorix.ProductListDataSetTableAdapters.ProductTableAdapter();
            this.productPartNoTableAdapter = new Jalsanex.Garvorix.ProductListDataSetTableAdapters.ProductPartNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCodeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCodeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productListDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xInputBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 581);
            this.FunctionPanel.Size = new System.Drawing.Size(1294, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.xInputBrowser);
            this.DataPanel.Controls.Add(this.standaloneBarDockControl1);
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1294, 581);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1110, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1294, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1294, 621);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1294, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 671);
            this.barDockControlBottom.Size = new System.Drawing.Size(1294, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 671);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1294, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 671);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1294, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.priceTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Controls.Add(this.partnerCodeEdit);
            this.layoutControl.Controls.Add(this.stockLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(1294, 55);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // priceTypeLookUpEdit
            // 
            this.priceTypeLookUpEdit.Location = new System.Drawing.Point(786, 28);
            this.priceTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.priceTypeLookUpEdit.Name = "priceTypeLookUpEdit";
            this.priceTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.priceTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.priceTypeLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
            this.priceTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.priceTypeLookUpEdit.Properties.ValueMember = "Id";
            this.priceTypeLookUpEdit.Size = new System.Drawing.Size(504, 20);
            this.priceTypeLookUpEdit.StyleController = this.layoutControl;
            this.priceTypeLookUpEdit.TabIndex = 6;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.orderDataSet;
            // 
            // orderDataSet
            // 
            this.orderDataSet.DataSetName = "OrderDataSet";
            this.orderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerEdit
            // 
            this.partnerEdit.Location = new System.Drawing.Point(552, 4);
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(738, 20);
            this.partnerEdit.StyleController = this.layoutControl;
            this.partnerEdit.TabIndex = 5;
            this.partnerEdit.EditValueChanged += new System.EventHandler(this.partnerEdit_EditValueChanged);
            // 
            // partnerCodeEdit
            // 
            this.partnerCodeEdit.Location = new System.Drawing.Point(142, 4);
            this.partnerCodeEdit.MenuManager = this.settingsMenuManager;
            this.partnerCodeEdit.Name = "partnerCodeEdit";
            this.partnerCodeEdit.Properties.ReadOnly = true;
            this.partnerCodeEdit.Size = new System.Drawing.Size(268, 20);
            this.partnerCodeEdit.StyleController = this.layoutControl;
            this.partnerCodeEdit.TabIndex = 4;
            // 
            // stockLookUpEdit
            // 
            this.stockLookUpEdit.Location = new System.Drawing.Point(142, 28);
            this.stockLookUpEdit.Name = "stockLookUpEdit";
            this.stockLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.stockLookUpEdit.Properties.DataSource = this.stockBindingSource;
            this.stockLookUpEdit.Properties.DisplayMember = "Name";
            this.stockLookUpEdit.Properties.ValueMember = "Id";
            this.stockLookUpEdit.Size = new System.Drawing.Size(502, 20);
            this.stockLookUpEdit.StyleController = this.layoutControl;
            this.stockLookUpEdit.TabIndex = 6;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.orderDataSet;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerCodeLayoutControlItem,
            this.partnerIdLayoutControlItem,
            this.priceTypeLayoutControlItem,
            this.stockIdLayoutControlItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1294, 55);
            this.layoutControlGroup.TextVisible = false;
            // 
            // partnerCodeLayoutControlItem
            // 
            this.partnerCodeLayoutControlItem.Control = this.partnerCodeEdit;
            this.partnerCodeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerCodeLayoutControlItem.Name = "partnerCodeLayoutControlItem";
            this.partnerCodeLayoutControlItem.Size = new System.Drawing.Size(410, 24);
            this.partnerCodeLayoutControlItem.Text = "Megadott partnerazonosító:";
            this.partnerCodeLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // partnerIdLayoutControlItem
            // 
            this.partnerIdLayoutControlItem.Control = this.partnerEdit;
            this.partnerIdLayoutControlItem.Location = new System.Drawing.Point(410, 0);
            this.partnerIdLayoutControlItem.Name = "partnerIdLayoutControlItem";
            this.partnerIdLayoutControlItem.Size = new System.Drawing.Size(880, 24);
            this.partnerIdLayoutControlItem.Text = "Azonosított partner:";
            this.partnerIdLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // priceTypeLayoutControlItem
            // 
            this.priceTypeLayoutControlItem.Control = this.priceTypeLookUpEdit;
            this.priceTypeLayoutControlItem.Location = new System.Drawing.Point(644, 24);
            this.priceTypeLayoutControlItem.Name = "priceTypeLayoutControlItem";
            this.priceTypeLayoutControlItem.Size = new System.Drawing.Size(646, 27);
            this.priceTypeLayoutControlItem.Text = "Árforma:";
            this.priceTypeLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // stockIdLayoutControlItem
            // 
            this.stockIdLayoutControlItem.Control = this.stockLookUpEdit;
            this.stockIdLayoutControlItem.CustomizationFormText = "Raktár:";
            this.stockIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.stockIdLayoutControlItem.Name = "stockIdLayoutControlItem";
            this.stockIdLayoutControlItem.Size = new System.Drawing.Size(644, 27);
            this.stockIdLayoutControlItem.Text = "Raktár:";
            this.stockIdLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // voucherAddressDataSet
            // 
            this.voucherAddressDataSet.DataSetName = "VoucherAddressDataSet";
            this.voucherAddressDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xInputBrowser
            // 
            this.xInputBrowser.DataSource = this.productListBindingSource;
            this.xInputBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xInputBrowser.Location = new System.Drawing.Point(0, 55);
            this.xInputBrowser.MainView = this.gridView;
            this.xInputBrowser.MenuManager = this.settingsMenuManager;
            this.xInputBrowser.Name = "xInputBrowser";
            this.xInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.stockPileDecimalEdit,
            this.quantityDecimalEdit,
            this.unitPriceDecimalEdit,
            this.discountPercentEdit,
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2});
            this.xInputBrowser.Size = new System.Drawing.Size(1294, 503);
            this.xInputBrowser.TabIndex = 2;
            this.xInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // productListBindingSource
            // 
            this.productListBindingSource.DataMember = "ProductList";
            this.productListBindingSource.DataSource = this.productListDataSet;
            // 
            // productListDataSet
            // 
            this.productListDataSet.DataSetName = "ProductListDataSet";
            this.productListDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colArticleNr,
            this.colProductId,
            this.colDefaultPartNo,
            this.colProductName,
            this.colStockPile,
            this.colActive,
            this.colQuantity,
            this.colPrice,
            this.colManualPrice,
            this.colDiscountPercent,
            this.colUncompletedQty,
            this.colUndeliveredQty});
            this.gridView.GridControl = this.xInputBrowser;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            this.colId.Caption = "Nr.";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.Visible = true;
            this.colId.VisibleIndex = 0;
            this.colId.Width = 43;
            // 
            // colArticleNr
            // 
            this.colArticleNr.Caption = "Hivatkozott cikkszám";
            this.colArticleNr.FieldName = "ArticleNr";
            this.colArticleNr.Name = "colArticleNr";
            this.colArticleNr.Visible = true;
            this.colArticleNr.VisibleIndex = 1;
            this.colArticleNr.Width = 114;
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colDefaultPartNo
            // 
            this.colDefaultPartNo.Caption = "Alapértelmezett cikkszám";
            this.colDefaultPartNo.FieldName = "DefaultPartNo";
            this.colDefaultPartNo.Name = "colDefaultPartNo";
            this.colDefaultPartNo.Visible = true;
            this.colDefaultPartNo.VisibleIndex = 2;
            this.colDefaultPartNo.Width = 131;
            // 
            // colProductName
            // 
            this.colProductName.Caption = "Terméknév";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 4;
            this.colProductName.Width = 248;
            // 
            // colStockPile
            // 
            this.colStockPile.Caption = "Készlet";
            this.colStockPile.ColumnEdit = this.stockPileDecimalEdit;
            this.colStockPile.FieldName = "StockPile";
            this.colStockPile.Name = "colStockPile";
            this.colStockPile.Visible = true;
            this.colStockPile.VisibleIndex = 6;
            this.colStockPile.Width = 86;
            // 
            // stockPileDecimalEdit
            // 
            this.stockPileDecimalEdit.AutoHeight = false;
            this.stockPileDecimalEdit.Decimals = 0;
            this.stockPileDecimalEdit.Name = "stockPileDecimalEdit";
            this.stockPileDecimalEdit.StoredDecimals = 6;
            // 
            // colActive
            // 
            this.colActive.Caption = "A";
            this.colActive.FieldName = "Active";
            this.colActive.MaxWidth = 25;
            this.colActive.MinWidth = 25;
            this.colActive.Name = "colActive";
            this.colActive.ToolTip = "Aktív termék";
            this.colActive.Visible = true;
            this.colActive.VisibleIndex = 3;
            this.colActive.Width = 25;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Rendelt mennyiség";
            this.colQuantity.ColumnEdit = this.quantityDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 5;
            this.colQuantity.Width = 105;
            // 
            // quantityDecimalEdit
            // 
            this.quantityDecimalEdit.AutoHeight = false;
            this.quantityDecimalEdit.Decimals = 0;
            this.quantityDecimalEdit.Name = "quantityDecimalEdit";
            this.quantityDecimalEdit.StoredDecimals = 6;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Egységár";
            this.colPrice.ColumnEdit = this.unitPriceDecimalEdit;
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 9;
            this.colPrice.Width = 111;
            // 
            // unitPriceDecimalEdit
            // 
            this.unitPriceDecimalEdit.AutoHeight = false;
            this.unitPriceDecimalEdit.Decimals = 0;
            this.unitPriceDecimalEdit.Name = "unitPriceDecimalEdit";
            this.unitPriceDecimalEdit.StoredDecimals = 6;
            // 
            // colManualPrice
            // 
            this.colManualPrice.Caption = "K";
            this.colManualPrice.FieldName = "ManualPrice";
            this.colManualPrice.MaxWidth = 25;
            this.colManualPrice.MinWidth = 25;
            this.colManualPrice.Name = "colManualPrice";
            this.colManualPrice.ToolTip = "Kézzi árazás";
            this.colManualPrice.Visible = true;
            this.colManualPrice.VisibleIndex = 11;
            this.colManualPrice.Width = 25;
            // 
            // colDiscountPercent
            // 
            this.colDiscountPercent.Caption = "Kedvezmény %";
            this.colDiscountPercent.ColumnEdit = this.discountPercentEdit;
            this.colDiscountPercent.FieldName = "DiscountPercent";
            this.colDiscountPercent.Name = "colDiscountPercent";
            this.colDiscountPercent.Visible = true;
            this.colDiscountPercent.VisibleIndex = 10;
            this.colDiscountPercent.Width = 97;
            // 
            // discountPercentEdit
            // 
            this.discountPercentEdit.AutoHeight = false;
            this.discountPercentEdit.Decimals = 0;
            this.discountPercentEdit.Name = "discountPercentEdit";
            // 
            // colUncompletedQty
            // 
            this.colUncompletedQty.Caption = "Kiszállítás alatt";
            this.colUncompletedQty.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colUncompletedQty.FieldName = "UncompletedQty";
            this.colUncompletedQty.Name = "colUncompletedQty";
            this.colUncompletedQty.Visible = true;
            this.colUncompletedQty.VisibleIndex = 7;
            // 
            // repositoryItemXCDecimalEdit1
            // 
            this.repositoryItemXCDecimalEdit1.AutoHeight = false;
            this.repositoryItemXCDecimalEdit1.Decimals = 0;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            this.repositoryItemXCDecimalEdit1.StoredDecimals = 6;
            // 
            // colUndeliveredQty
            // 
            this.colUndeliveredQty.Caption = "Beszállítás alatt";
            this.colUndeliveredQty.ColumnEdit = this.repositoryItemXCDecimalEdit2;
            this.colUndeliveredQty.FieldName = "UndeliveredQty";
            this.colUndeliveredQty.Name = "colUndeliveredQty";
            this.colUndeliveredQty.Visible = true;
            this.colUndeliveredQty.VisibleIndex = 8;
            // 
            // repositoryItemXCDecimalEdit2
            // 
            this.repositoryItemXCDecimalEdit2.AutoHeight = false;
            this.repositoryItemXCDecimalEdit2.Decimals = 0;
            this.repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
            this.repositoryItemXCDecimalEdit2.StoredDecimals = 6;
            // 
            // xInputBrowserBarManager
            // 
            this.xInputBrowserBarManager.AllowCustomization = false;
            this.xInputBrowserBarManager.AllowQuickCustomization = false;
            this.xInputBrowserBarManager.AllowShowToolbarsPopup = false;
            this.xInputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar});
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.xInputBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.xInputBrowserBarManager.Form = this;
            this.xInputBrowserBarManager.InputBrowser = this.xInputBrowser;
            this.xInputBrowserBarManager.MaxItemId = 0;
            this.xInputBrowserBarManager.RecInsertCommand += new System.EventHandler(this.xInputBrowserBarManager_RecInsertCommand);
            this.xInputBrowserBarManager.RecOpenCommand += new System.EventHandler(this.xInputBrowserBarManager_RecOpenCommand);
            this.xInputBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.xInputBrowserBarManager_RecOpenMultiCommand);
            this.xInputBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.xInputBrowserBarManager_RecDeleteCommand);
            // 
            // bar
            // 
            this.bar.BarName = "BrowserToolBar";
            this.bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar.DockCol = 0;
            this.bar.DockRow = 0;
            this.bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar.StandaloneBarDockControl = this.standaloneBarDockControl1;
            this.bar.Text = "Tools";
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(0, 558);
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(1294, 23);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(1294, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 671);
            this.barDockControl2.Size = new System.Drawing.Size(1294, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 671);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1294, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 671);
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(0, 558);
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(814, 23);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // productPartNoTableAdapter
            // 
            this.productPartNoTableAdapter.ClearBeforeFill = true;
            // 
            // ProductListInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1294, 671);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "ProductListInput";
            this.Text = "Excelben leadott rendelés beolvasása";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            // Set once the binding sources have their lists: Mono's BindingSource refuses a sort while it is initializing.
            this.priceTypeBindingSource.Sort = "Name ASC";
            this.stockBindingSource.Sort = "Name ASC";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCodeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productListDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xInputBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Container that owns the binding sources and the bar manager; it is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XCTextEdit partnerCodeEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerCodeLayoutControlItem;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerIdLayoutControlItem;
        private Jalsanex.Custom.XInputBrowser xInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private Jalsanex.Custom.XCLookUpEdit priceTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem priceTypeLayoutControlItem;
        private Jalsanex.Custom.XInputBrowserBarManager xInputBrowserBarManager;
        private DevExpress.XtraBars.Bar bar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private Jalsanex.Custom.XCLookUpEdit stockLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stockIdLayoutControlItem;
        private System.Windows.Forms.BindingSource productListBindingSource;
        /// <summary>
        /// Local working table shown in the grid through productListBindingSource. Unlike
        /// orderDataSet, it is never replaced by the caller.
        /// </summary>
        private ProductListDataSet productListDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colArticleNr;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colStockPile;
        private DevExpress.XtraGrid.Columns.GridColumn colActive;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        /// <summary>
        /// Replaced in the constructor by the caller's data set, into which OnValidate and
        /// AddOrderItems write.
        /// </summary>
        private RalbeRio.Sales.OrderDataSet orderDataSet;
        private RalbeRio.Sales.VoucherAddressDataSet voucherAddressDataSet;
        private Jalsanex.Garvorix.ProductListDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        /// <summary>
        /// Fills productListDataSet.ProductPartNo with ClearBeforeFill on, so the row count check
        /// in InvokeProductDialog sees only the current product.
        /// </summary>
        private Jalsanex.Garvorix.ProductListDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit stockPileDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit quantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit unitPriceDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colManualPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscountPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit discountPercentEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colUncompletedQty;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colUndeliveredQty;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit2;
    }
}
