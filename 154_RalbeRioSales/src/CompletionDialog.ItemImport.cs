/*
 * Adds items to a completion held in an in-memory dataset, from three sources: a single product
 * found by part number or id, another completion or template copied through CloneData, and
 * schedule lines picked from orders. AddNewItem resolves a product with FindProduct and loads its
 * names, price and measure for the dialog's current partner, price type, currency, language and
 * date. It then copies the product's collector and property rows onto the new item. The order
 * import checks partner and currency and lets the user pick schedule rows. ProcessOrders merges
 * each line into a matching item or creates one, and links the line back to its schedule.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using System.Data.Common;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Common.UI;

namespace RalbeRio.Sales
{
    partial class CompletionDialog : XDialogBase
    {

        #region Data handlers

        /// <summary>
        /// Builds one CompletionItem row from a product and adds it with its collector and property
        /// rows. ProductKey is either a search pattern for FindProduct or the product id as text,
        /// chosen by IsProductId. A non-zero productBundleQuantity multiplies the quantity typed in
        /// the dialog. A non-zero forcedUnitPrice replaces the looked-up unit price. If the product
        /// cannot be resolved or the lookup returns no row, nothing is added and the search text
        /// stays in place.
        /// </summary>
        void AddNewItem(
            String ProductKey, 
            bool IsProductId, 
            int productBundleId, 
            decimal productBundleQuantity,
            decimal forcedUnitPrice)
        {
            int productId = 0;
            if (!IsProductId)
            {
                // FindProduct returns 0 when nothing matches, so an unknown part number falls
                // through the productId > 0 check and adds nothing.
                productId = FindProduct(ProductKey);
            }
            else
            {
                // Text that is not an integer leaves productId at 0, so nothing is added.
                int.TryParse(ProductKey, out productId);
            }

            if (productId > 0)
            {
                CompletionDataSet.CompletionItemRow newRow
                    = (CompletionDataSet.CompletionItemRow)completionDataSet.CompletionItem.NewRow();

                ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();

                ProductLookupDataSetTableAdapters.ProductItemTableAdapter productTableAdapter
                    = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                productTableAdapter.ClearBeforeFill = true;
                productTableAdapter.Connection = Connection;

                // These defaults are used when a combo has no selection: partner 0, price type 0,
                // the tax year's currency and the default language.
                int priceTypeId = 0;
                int partnerId = 0;
                string currencyId = mTaxYearRow.CurrencyId;
                string languageId = mDefaultLanguageId;

                // A voucher address without a partner sends 0 as the partner filter to the lookup
                // query.
                if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
                    partnerId = voucherAddress.VoucherAddressRow.PartnerId;

                if (PriceTypeComboBox.SelectedIndex >= 0)
                    priceTypeId = (int)PriceTypeComboBox.SelectedValue;

                if (languageIdCComboBox.SelectedIndex >= 0)
                    languageId = (string)languageIdCComboBox.SelectedValue;

                // The type check skips the currency combo when its value is empty or not a string,
                // so the tax year currency stays in use.
                if( currencyIdCombo.SelectedValue is string)
                {
                    currencyId = (string) currencyIdCombo.SelectedValue;
                }
                // The completion date drives price selection. When the date edit holds no date,
                // the global booking date is used instead.
                DateTime bookDate = DateTime.MinValue;
                if (completionDateEdit.Value is DateTime)
                    bookDate = (DateTime)completionDateEdit.Value;
                else
                    bookDate = Globals.CurrentBookingDate.NativeValue;


                // The lookup is filtered by partner, price type, currency, the tax year's exchange
                // type, date, the chosen and default languages and the product id. The same date
                // fills both date parameters.
                productTableAdapter.Fill(
                    productLookupDataSet.ProductItem,
                    partnerId, // @bayiNo
                    priceTypeId, // @FiyatNo
                    currencyId,
                    mTaxYearRow.SalesExchanceType,
                    bookDate,
                    languageId,
                    mDefaultLanguageId,
                    productId,
                    bookDate);

                // Only the first returned row is used. If the filters return no row, the method
                // ends without adding an item.
                if (productLookupDataSet.ProductItem.Rows.Count > 0)
                {
                    // Example: the quantity edit holds 3 and the bundle quantity is 2, so the
                    // planned quantity is 6. An empty or zero edit counts as 1, so the same bundle
                    // gives 2.
                    decimal plannedQuantity = decimal.One;
                    if (NewRowQuanityDecimalEdit.Value is decimal
                        && !((decimal)NewRowQuanityDecimalEdit.Value).Equals(decimal.Zero))
                    {
                        plannedQuantity = (decimal)NewRowQuanityDecimalEdit.Value;
                    }

                    if (productBundleQuantity != decimal.Zero)
                    {
                        plannedQuantity *= productBundleQuantity;
                    }
                    ProductLookupDataSet.ProductItemRow productLookUpRow
                        = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];

                    // The name in the default language wins. The name in the chosen language is
                    // used only when the default one is null.
                    if (!productLookUpRow.IsDefaultNameNull())
                        newRow.Name = productLookUpRow.DefaultName;
                    else
                        newRow.Name = productLookUpRow.ForeignName;

                    newRow.CompletionId = mCompletionRow.Id;
                    // The number is taken from the grid's row count before the new row is added.
                    // With 4 rows shown, the new item gets 4.
                    newRow.ItemNr = itemGrid.RowCount;
                    newRow.ProductId = productLookUpRow.Id;

                    // The bundle id is set only for bundle imports. For single products the column
                    // keeps its default.
                    if(productBundleId > 0)
                    {
                        newRow.ProductBundleId = productBundleId;
                    }

                    newRow.Amount = 0M;
                    newRow.PlannedQuantity = plannedQuantity;

                    // The measure sign follows the same default-then-chosen language order as the
                    // name. It is set to null when neither exists.
                    if (!productLookUpRow.IsDefaultSignNull())
                        newRow.Measure = productLookUpRow.DefaultSign;
                    else if (!productLookUpRow.IsForeignSignNull())
                        newRow.Measure = productLookUpRow.ForeignSign;
                    else
                        newRow.SetMeasureNull();

                    // A forced price of 0 counts as "not forced", so a bundle cannot force a zero
                    // price. It falls back to the looked-up price, or 0 when that is null.
                    if(forcedUnitPrice != 0M)
                    {
                        newRow.BaseUnitPrice = forcedUnitPrice;
                    }
                    else
                    {
                        if (!productLookUpRow.IsUnitPriceNull())
                        {
                            newRow.BaseUnitPrice = productLookUpRow.UnitPrice;
                        }
                        else
                        {
                            newRow.BaseUnitPrice = 0M;
                        }
                    }

                    // A discount set on the product takes priority over the dialog's default
                    // discount. When both are empty, the discount columns are left unset.
                    if (!productLookUpRow.IsProductDiscountPercentNull())
                    {
                        newRow.IsDiscountPercent = true;
                        newRow.DiscountPercent = productLookUpRow.ProductDiscountPercent;
                    }
                    else if (!defaultDiscountPercentEdit.DataField.IsNull)
                    {
                        newRow.IsDiscountPercent = true;
                        newRow.DiscountPercent = (decimal)defaultDiscountPercentEdit.Value;
                    }

                    if (!productLookUpRow.IsDefaultNoteNull())
                        newRow.Note = productLookUpRow.DefaultNote;
                    else if (!productLookUpRow.IsForeignNoteNull())
                        newRow.Note = productLookUpRow.ForeignNote;
                    else
                        newRow.SetNoteNull();

                    // The stock is set only when a stock file is selected. Otherwise StockId keeps
                    // its column default.
                    int stockId = 0;
                    if (stockVoucherFileComboBox.SelectedIndex != -1)
                    {
                        stockId = newRow.StockId = (int)stockVoucherFileComboBox.SelectedValue;
                    }


                    if (!productLookUpRow.IsReferencePartNoNull())
                    {
                        newRow.ReferencePartNo = productLookUpRow.ReferencePartNo;
                    }
                    else
                    {
                        newRow.SetReferencePartNoNull();
                    }

                    if (!productLookUpRow.IsClientsPartNoNull())
                    {
                        newRow.ClientPartNo = productLookUpRow.ClientsPartNo;
                    }
                    else
                    {
                        newRow.SetClientPartNoNull();
                    }

                    // The product's tax id is copied only for domestic transactions. For other
                    // transaction types, or when no type is set, TaxId stays unset on the new
                    // item.
                    if (mTransactionTypeId > 0)
                    {
                        if (!productLookUpRow.IsTaxIdNull() && mTransactionTypeId == (int)VoucherTransaction.Value.Domestic)
                            newRow.TaxId = productLookUpRow.TaxId;
                    }

                    // Net and gross mass are copied from the product, or set explicitly to null
                    // when the product has none.
                    if (!productLookUpRow.IsNetMassNull())
                    {
                        newRow.NetMass = productLookUpRow.NetMass;
                    }
                    else
                    {
                        newRow.SetNetMassNull();
                    }
                    if (!productLookUpRow.IsBrtMassNull())
                    {
                        newRow.BrtMass = productLookUpRow.BrtMass;
                    }
                    else
                    {
                        newRow.SetBrtMassNull();
                    }

                    // The item row is added before its collector and property rows, which
                    // reference it through newRow.Id.
                    completionDataSet.CompletionItem.Rows.Add(newRow);

                


                    // Kollektör bilgilerini doldur
                    ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter
                        = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                    // ClearBeforeFill empties the collector table first, so only this product's
                    // collectors are read.
                    productCollectorTableAdapter.ClearBeforeFill = true;
                    productCollectorTableAdapter.Connection = Connection;
                    productCollectorTableAdapter.Fill(productLookupDataSet.ProductCollector, productLookUpRow.Id);

                    // Every product collector becomes a percent-based item collector. Its amount
                    // starts at 0 and is then computed by SetAmountValue from the new item's
                    // values.
                    if (productLookupDataSet.ProductCollector.Rows.Count > 0)
                    {
                        CompletionDataSet.CompletionItemCollectorRow completionItemCollectorRow = null;
                        foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow
                                in productLookupDataSet.ProductCollector.Rows)
                        {
                            completionItemCollectorRow =
                                completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();

                            completionItemCollectorRow.CompletionItemId = newRow.Id;
                            completionItemCollectorRow.Percent = productCollectorRow.Percent;
                            completionItemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                            completionItemCollectorRow.IsPercent = true;
                            completionItemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                            completionItemCollectorRow.StockRelated = productCollectorRow.StockRelated;
                            // The category is copied only when the product collector has a default
                            // category. Otherwise the column keeps its default.
                            if (!productCollectorRow.IsDefaultCategoryIdNull())
                            {
                                completionItemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
                            }
                            completionItemCollectorRow.Amount = 0M;
                            SetAmountValue(completionItemCollectorRow, newRow);

                            completionDataSet.CompletionItemCollector.Rows.Add(completionItemCollectorRow);
                        }
                        completionItemCollectorRow = null;
                    }

                    productCollectorTableAdapter = null;


                    // Özellik bilgilerini doldur
                    ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter
                        = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    // Properties are read the same way as collectors. Each property id and value
                    // is copied one to one onto the new item.
                    productPropertyTableAdapter.ClearBeforeFill = true;
                    productPropertyTableAdapter.Connection = Connection;
                    productPropertyTableAdapter.Fill(productLookupDataSet.ProductProperty, productLookUpRow.Id);

                    if (productLookupDataSet.ProductProperty.Rows.Count > 0)
                    {
                        CompletionDataSet.CompletionItemPropertyRow completionItemPropertyRow = null;
                        foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow
                                in productLookupDataSet.ProductProperty.Rows)
                        {
                            completionItemPropertyRow
                                = completionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
                            completionItemPropertyRow.CompletionItemId = newRow.Id;
                            completionItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                            completionItemPropertyRow.Value = productPropertyRow.Value;

                            completionDataSet.CompletionItemProperty.Rows.Add(completionItemPropertyRow);
                        }
                        completionItemPropertyRow = null;
                    }

                    productPropertyTableAdapter = null;


                    // The quantity edit is reset to 1 only for single products. During a bundle
                    // import it keeps its value, so every component of the bundle is multiplied
                    // from the same base quantity.
                    if(productBundleId.Equals(0))
                    {
                        // Set after add, cause the value is persistent
                        NewRowQuanityDecimalEdit.Value = 1;
                    }

                    // Clearing the search text after a successful add lets the next part number be
                    // typed straight away.
                    ProductFindTextEdit.Value = String.Empty;

                }
                productLookupDataSet = null;
            }
        }

        /// <summary>
        /// Returns the id of a product whose part number matches searchString as a SQL LIKE
        /// pattern, or 0 when none matches. The inner subquery picks one matching part-number row.
        /// The WHERE clause then drops every product without that joined row. The UNION SELECT 0
        /// always adds a row, so MAX yields the found id, or 0 when there is no match, and never
        /// null.
        /// </summary>
        int FindProduct(string searchString)
        {
            string sqlStatement = "SELECT MAX(result.Id) FROM ("
                + "SELECT Product.Id"
                + " FROM Product "
                + "LEFT OUTER JOIN ProductName ON (Product.Id = ProductName.ProductId AND ProductName.LanguageId = @LanguageId) "

                + " LEFT OUTER JOIN ProductName AS ProductNameForeign " 
                + "ON Product.Id = ProductNameForeign.ProductId " 
                + "AND ProductNameForeign.LanguageId = @FLanguageId" 

                + " LEFT OUTER JOIN(SELECT TOP 1 ProductId, PartNoId, Value FROM ProductPartNo WHERE Value LIKE @SearchString ) "
                + "AS ProductPartNo ON Product.Id = ProductPartNo.ProductId"
                + " WHERE ProductPartNo.Value LIKE @SearchString"
                + " UNION SELECT 0) as result";



            int count = 0;
            using (SqlCommand SelectCommand = new SqlCommand(sqlStatement, Connection))
            {
                // The search text is sent as varchar of length 50, and the language codes as
                // two-character nchar values.
                SelectCommand.Parameters.Add("@SearchString", SqlDbType.VarChar, 50);
                SelectCommand.Parameters["@SearchString"].Value = searchString;

                SelectCommand.Parameters.Add("@LanguageID", SqlDbType.NChar, 2);
                SelectCommand.Parameters["@LanguageID"].Value = mDefaultLanguageId;

                SelectCommand.Parameters.Add("@FLanguageID", SqlDbType.NChar, 2);
                // With no language chosen in the combo, the foreign language parameter is an empty
                // string, so the foreign name join finds no rows.
                string foreignLanguageId = "";

                if (languageIdCComboBox.SelectedIndex >= 0)
                    foreignLanguageId = (string)languageIdCComboBox.SelectedValue;

                SelectCommand.Parameters["@FLanguageID"].Value = foreignLanguageId;

                // The shared dialog connection is opened only when needed and is closed again
                // after the scalar is read.
                if (SelectCommand.Connection.State != ConnectionState.Open)
                {
                    SelectCommand.Connection.Open();
                }
                // The cast to int relies on the UNION with 0, which always gives MAX a non-null
                // integer.
                count = (int)SelectCommand.ExecuteScalar();
                SelectCommand.Connection.Close();
            }
            return count;
        }





        #endregion data handlers
        /// <summary>
        /// Opens the incoterm editor. When it closes with OK, the incoterm lookup table is reloaded
        /// and the combo is put back on the incoterm that was selected before.
        /// </summary>
        private void incoTermIdLabel_Click(object sender, EventArgs e)
        {

            RalbeRio.Common.UI.InCoTermFormHandler inCoTermFormHandler = new RalbeRio.Common.UI.InCoTermFormHandler();
            if (inCoTermFormHandler.ShowDialog() == DialogResult.OK)
            {
                // The current selection is read before the refill, because filling the table can
                // change what the combo shows.
                string inCoTermId = null;
                if (incoTermIdComboBox.SelectedValue is string)
                {
                    inCoTermId = (string)incoTermIdComboBox.SelectedValue;
                }

                // List-changed events on the completion binding source are switched off during the
                // refill and reselection, and switched on again afterwards.
                completionBindingSource.RaiseListChangedEvents = false;
                inCoTermTableAdapter.Fill(completionDataSet.InCoTerm);
                if (!string.IsNullOrEmpty(inCoTermId))
                {
                    incoTermIdComboBox.SelectedValue = inCoTermId;
                }
                else
                {
                    // With no previous incoterm, the combo is cleared explicitly rather than left
                    // on whatever item the refill selects.
                    incoTermIdComboBox.SelectedIndex = -1;
                }
                completionBindingSource.RaiseListChangedEvents = true;
                inCoTermFormHandler = null;
            }
        }

        /// <summary>
        /// Works like the incoterm handler, but for transport modes, whose ids are integers. A
        /// previous value of 0 or none clears the combo.
        /// </summary>
        private void transportModeIdLabel_Click(object sender, EventArgs e)
        {
            RalbeRio.Common.UI.TransportModeBrowserHandler transportModeBrowserHandler = new RalbeRio.Common.UI.TransportModeBrowserHandler();
            if (transportModeBrowserHandler.ShowDialog() == DialogResult.OK)
            {
                int transportModeId = 0;
                if (transportModeIdComboBox.SelectedValue is int)
                {
                    transportModeId = (int)transportModeIdComboBox.SelectedValue;
                }

                completionBindingSource.RaiseListChangedEvents = false;
                transportModeTableAdapter.Fill(completionDataSet.TransportMode);
                if (transportModeId > 0)
                {
                    transportModeIdComboBox.SelectedValue = transportModeId;
                }
                else
                {
                    transportModeIdComboBox.SelectedIndex = -1;
                }
                completionBindingSource.RaiseListChangedEvents = true;
                transportModeBrowserHandler = null;
            }
        }

        /// <summary>
        /// Copies a chosen template into this completion through CloneData. Choosing the completion
        /// that is open now does nothing.
        /// </summary>
        private void importTemplateMenuItem_Click(object sender, EventArgs e)
        {
            var browser = new CompletionTemplateBrowserHandler();

            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                int completionId = browser.CompletionId;
                if (completionId != mCompletionRow.Id)
                {
                    CloneData(completionId);
                }
            }
        }

        /// <summary>
        /// Lets the user pick a completion of the same tax year and copies it through CloneData,
        /// unless it is the open completion. The browser is disposed when the block ends.
        /// </summary>
        private void importCompletionMenuItem_Click(object sender, EventArgs e)
        {
            using (CompletionBrowser browser = new CompletionBrowser())
            {
                browser.TaxYearId = TaxYearId;
                if (browser.SafeShowDialog(this) == DialogResult.OK)
                {
                    int completionId = browser.CompletionId;
                    if (completionId != mCompletionRow.Id)
                    {
                        CloneData(completionId);
                    }
                }
            }
        }

        /// <summary>
        /// Imports order schedule lines. A partner and a currency must be set first; otherwise only
        /// a warning is shown.
        /// </summary>
        private void importOrderMenuItem_Click(object sender, EventArgs e)
        {
            if (this.voucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                CMessageBox.Warning("Partner?");
            }
            else if (mCompletionRow.IsCurrencyIdNull())
            {
                CMessageBox.Warning("Currency?");
            }
            else
            {
                using (var browser = new OrdersToCompletionBrowser())
                {
                    // The browser lists only schedules that fit this completion's file, currency,
                    // partner, department, division and transaction type. The order file filter is
                    // 0.
                    browser.CompletionFileIdFilter = mCompletionRow.CompletionFileId;
                    browser.CurrencyIdFilter = mCompletionRow.CurrencyId;
                    browser.PartnerIdFilter = this.voucherAddress.VoucherAddressRow.PartnerId;
                    browser.DepartmentIdFilter = this.voucherAddress.VoucherAddressRow.DepartmentId;
                    browser.DivisionIdFilter = mCompletionFileRow.DivisionId;
                    browser.TransactionTypeIdFilter = mCompletionRow.TransactionTypeId;
                    browser.OrderFileIdFilter = 0;
                    if (browser.SafeShowDialog(this) == DialogResult.OK)
                    {
                        // After merging the chosen lines, RecalculateItemInterestValues runs once
                        // over the items.
                        ProcessOrders(browser.SelectedOrderItemScheduleRows);
                        RecalculateItemInterestValues();
                    }
                }
            }
        }




        /// <summary>
        /// Turns each selected schedule row with a remaining quantity into a completion item. A row
        /// either merges into an existing item with the same stock, product, tax and unit price, or
        /// becomes a new item. Each row adds one link row that records its schedule id and
        /// quantity. The order's collectors and properties for that line are then copied onto the
        /// item, and entries that already exist on the item are skipped.
        /// </summary>
        private void ProcessOrders(IEnumerable<OrdersToCompletionBrowserDataSet.OrderItemScheduleRow> selectedRows)
        {
            foreach (OrdersToCompletionBrowserDataSet.OrderItemScheduleRow row in selectedRows)
            {
                // Rows with no remaining quantity or a quantity of 0 are skipped and add nothing.
                if (row.IsRemainingQuantityNull() || row.RemainingQuantity.Equals(0M))
                    continue;

                // A schedule line without a tax id is matched as TaxId = 0.
                int orderTaxId = !row.IsOrderItemTaxIdNull() ? row.OrderItemTaxId : 0;

                string findExpression;

                if (row.StockId > 0 && row.ProductId > 0)
                {
                    // The en-US culture makes the price use a decimal point in the filter
                    // expression. The format keeps up to eight decimals without trailing zeros, so
                    // 12.50 becomes "UnitPrice = 12.5".
                    findExpression =
                        String.Format(
                            System.Globalization.CultureInfo.GetCultureInfo("en-US"),
                            "StockId = {0}  AND ProductId = {1} AND TaxId = {2} AND UnitPrice = {3:0.########}",
                            row.StockId, row.ProductId, orderTaxId, row.UnitPrice);
                }
                else if (row.StockId == 0 && row.ProductId > 0)
                {
                    // A stock id of 0 means no stock, so it is matched against items whose StockId
                    // is null.
                    findExpression =
                        String.Format(
                            System.Globalization.CultureInfo.GetCultureInfo("en-US"),
                            "StockId IS NULL AND ProductId = {0} AND TaxId = {1} AND UnitPrice = {2:0.########}",
                            row.ProductId, orderTaxId, row.UnitPrice);
                }
                else
                {
                    // Lines without a product are matched by name. Single quotes are doubled so
                    // that a name like O'Neil stays a valid string literal in the expression.
                    findExpression =
                        String.Format(
                            System.Globalization.CultureInfo.GetCultureInfo("en-US"),
                            "ProductId IS NULL AND Name LIKE '{0}' AND TaxId = {1} AND UnitPrice = {2:0.########}",
                            row.OrderItemName.Replace("'", "''"), orderTaxId, row.UnitPrice);
                }

                // Only current rows are searched, so deleted items are never reused. The first
                // match wins.
                CompletionDataSet.CompletionItemRow newItem =
                    (CompletionDataSet.CompletionItemRow)completionDataSet.CompletionItem.Select(
                        findExpression, null, DataViewRowState.CurrentRows).FirstOrDefault();

                if (newItem == null)
                {
                    newItem = completionDataSet.CompletionItem.NewCompletionItemRow();
                    newItem.CompletionId = mCompletionRow.Id;

                    // Product and stock ids are copied only when they are positive, so a 0 in the
                    // schedule leaves the column null. This keeps new items findable by the IS
                    // NULL filters above.
                    if (!row.IsProductIdNull() && row.ProductId > 0)
                    {
                        newItem.ProductId = row.ProductId;
                    }
                    if (!row.IsStockIdNull() && row.StockId > 0)
                    {
                        newItem.StockId = row.StockId;
                    }

                    if (!row.IsReferencePartNoNull())
                    {
                        newItem.ReferencePartNo = row.ReferencePartNo;
                    }

                    if (!row.IsClientPartNoNull())
                    {
                        newItem.ClientPartNo = row.ClientPartNo;
                    }

                    if (!row.IsOrderItemNameNull())
                    {
                        newItem.Name = row.OrderItemName;
                    }

                    // The whole remaining quantity of the schedule line becomes the planned
                    // quantity of the new item.
                    newItem.PlannedQuantity = row.RemainingQuantity;

                    if (!row.IsMeasureNull())
                    {
                        newItem.Measure = row.Measure;
                    }
                    if (!row.IsUnitPriceNull())
                    {
                        newItem.UnitPrice = row.UnitPrice;
                    }
                    if (!row.IsBaseUnitPriceNull())
                    {
                        newItem.BaseUnitPrice = row.BaseUnitPrice;
                    }

                    if (!row.IsOffUnitPriceNull())
                    {
                        newItem.OffUnitPrice = row.OffUnitPrice;
                    }

                    newItem.IsDiscountPercent = row.IsDiscountPercent;

                    if (!row.IsDiscountPercentNull())
                    {
                        newItem.DiscountPercent = row.DiscountPercent;
                    }

                    if (!row.IsOrderItemTaxIdNull())
                    {
                        newItem.TaxId = row.OrderItemTaxId;
                    }

                    completionDataSet.CompletionItem.Rows.Add(newItem);

                    decimal Rate = 0M;
                    // The tax rate is looked up only when the new item has a tax id and the Tax
                    // table holds that id.
                    if (!System.DBNull.Value.Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn]))
                    {
                        CompletionDataSet.TaxRow taxRow = completionDataSet.Tax.FindById(newItem.TaxId);
                        if (taxRow != null)
                        {
                            Rate = taxRow.Rate;
                        }
                    }

                    if (!System.DBNull.Value.Equals(newItem[completionDataSet.CompletionItem.PlannedQuantityColumn])
                       && !System.DBNull.Value.Equals(newItem[completionDataSet.CompletionItem.UnitPriceColumn]))
                    {

                        // In net mode the unit prices are net. Each amount is quantity times
                        // price, and the tax and total are derived from it with CalcTax and
                        // CalcTotal. Without a tax id the total equals the amount.
                        if (!mCompletionRow.BruttoCalcMode)
                        {
                            decimal result = newItem.PlannedQuantity * newItem.UnitPrice;
                            if (RoundItem)
                            {
                                // RoundItem rounds to whole units, otherwise to two decimals, with
                                // halves away from zero. Example: 3 × 2.335 = 7.005 gives 7.01, or
                                // 7 with RoundItem.
                                result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                result = Math.Round(result, 2, MidpointRounding.AwayFromZero);
                            }

                            newItem.Amount = result;

                            if (!System.DBNull.Value.Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn]))
                            {
                                newItem.Tax = CalcTax(newItem.Amount, newItem.TaxId);
                                newItem.Total = CalcTotal(newItem.Amount, newItem.TaxId);
                            }
                            else
                            {
                                newItem.Total = newItem.Amount;
                            }

                            // The base and off prices get the same treatment as the unit price,
                            // each only when its price is set.
                            if (!newItem.IsBaseUnitPriceNull())
                            {
                                result = newItem.PlannedQuantity * newItem.BaseUnitPrice;
                                if (RoundItem)
                                {
                                    result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    result = Math.Round(result, 2, MidpointRounding.AwayFromZero);
                                }

                                newItem.BaseAmount = result;

                                if (!System.DBNull.Value.Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn]))
                                {
                                    newItem.BaseTax = CalcTax(newItem.BaseAmount, newItem.TaxId);
                                    newItem.BaseTotal = CalcTotal(newItem.BaseAmount, newItem.TaxId);
                                }
                                else
                                {
                                    newItem.BaseTotal = newItem.BaseAmount;
                                }
                            }

                            if (!newItem.IsOffUnitPriceNull())
                            {
                                result = newItem.PlannedQuantity * newItem.OffUnitPrice;
                                if (RoundItem)
                                {
                                    result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    result = Math.Round(result, 2, MidpointRounding.AwayFromZero);
                                }

                                newItem.OffAmount = result;

                                if (!System.DBNull.Value.Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn]))
                                {
                                    newItem.OffTax = CalcTax(newItem.OffAmount, newItem.TaxId);
                                    newItem.OffTotal = CalcTotal(newItem.OffAmount, newItem.TaxId);
                                }
                                else
                                {
                                    newItem.OffTotal = newItem.OffAmount;
                                }
                            }
                        }
                        else
                        {
                            // In gross mode the unit prices include tax. The rounded product
                            // becomes the total, CalcTax works from that total, and the net amount
                            // is the total minus the tax.
                            decimal result = newItem.PlannedQuantity * newItem.UnitPrice;
                            if (RoundItem)
                            {
                                result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                result = Math.Round(result, 2, MidpointRounding.AwayFromZero);
                            }

                            newItem.Total = result;

                            if (!System.DBNull.Value.Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn]))
                            {
                                newItem.Tax = CalcTax(newItem.Total, newItem.TaxId);
                                newItem.Amount = newItem.Total - newItem.Tax;
                            }
                            else
                            {
                                newItem.Amount = newItem.Total;
                            }

                            if (!newItem.IsBaseUnitPriceNull())
                            {
                                result = newItem.PlannedQuantity * newItem.BaseUnitPrice;
                                if (RoundItem)
                                {
                                    result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    result = Math.Round(result, 2, MidpointRounding.AwayFromZero);
                                }

                                newItem.BaseTotal = result;

                                if (!System.DBNull.Value.Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn]))
                                {
                                    newItem.BaseTax = CalcTax(newItem.BaseTotal, newItem.TaxId);
                                    newItem.BaseAmount = newItem.BaseTotal - newItem.BaseTax;
                                }
                                else
                                {
                                    newItem.BaseAmount = newItem.BaseTotal;
                                }
                            }

                            if (!newItem.IsOffUnitPriceNull())
                            {
                                result = newItem.PlannedQuantity * newItem.OffUnitPrice;
                                if (RoundItem)
                                {
                                    result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
                                }
                                else
                                {
                                    result = Math.Round(result, 2, MidpointRounding.AwayFromZero);
                                }

                                newItem.OffTotal = result;

                                if (!System.DBNull.Value.Equals(newItem[completionDataSet.CompletionItem.TaxIdColumn]))
                                {
                                    newItem.OffTax = CalcTax(newItem.OffTotal, newItem.TaxId);
                                    newItem.OffAmount = newItem.OffTotal - newItem.OffTax;
                                }
                                else
                                {
                                    newItem.OffAmount = newItem.OffTotal;
                                }
                            }

                        }

                    }


                    // The link row records how much of this schedule line the item uses. Here it
                    // is the whole remaining quantity.
                    var oisRow = completionDataSet.OrderItemScheduleCompletionItem.NewOrderItemScheduleCompletionItemRow();
                    oisRow.CompletionItemId = newItem.Id;
                    oisRow.OrderItemScheduleId = row.OrderItemScheduleId;
                    oisRow.Quantity = row.RemainingQuantity;
                    completionDataSet.OrderItemScheduleCompletionItem.Rows.Add(oisRow);

                    // The item number is set after the add, so it equals the table's row count
                    // including the new row. The first imported item on an empty completion gets
                    // 1.
                    newItem.BeginEdit();
                    newItem.ItemNr = completionDataSet.CompletionItem.Rows.Count;
                    newItem.EndEdit();
                }
                else
                {
                    // Update the items values
                    decimal plannedQuantity = newItem.PlannedQuantity;
                    // Merging adds the remaining quantity to the item. Example: an item planned at
                    // 5 plus a line with 3 remaining becomes 8. The amount, tax and total fields
                    // are not recomputed in this branch.
                    decimal remainingQuantity = !row.IsRemainingQuantityNull() ? row.RemainingQuantity : 0M;
                    newItem.PlannedQuantity = plannedQuantity + remainingQuantity;

                    decimal newItemValue = newItem.IsBaseUnitPriceNull() ? 0M : newItem.BaseUnitPrice;
                    decimal rowValue = row.IsBaseUnitPriceNull() ? 0M : row.BaseUnitPrice;
                    // The base price becomes the mean of the item's value and the line's value,
                    // with null counted as 0. Example: 10 and 12 give 11, but null and 12 give 6.
                    newItem.BaseUnitPrice = (rowValue + newItemValue) / 2;

                    // Off price and discount percent are averaged the same way, with null also
                    // counted as 0.
                    newItemValue = newItem.IsOffUnitPriceNull() ? 0M : newItem.OffUnitPrice;
                    rowValue = row.IsOffUnitPriceNull() ? 0M : row.OffUnitPrice;
                    newItem.OffUnitPrice = (rowValue + newItemValue) / 2;

                    newItemValue = newItem.IsDiscountPercentNull() ? 0M : newItem.DiscountPercent;
                    rowValue = row.IsDiscountPercentNull() ? 0M : row.DiscountPercent;
                    newItem.DiscountPercent = (rowValue + newItemValue) / 2;

                    // Even a merged line gets its own link row, so each schedule keeps a record of
                    // the quantity it contributed.
                    var oisRow = completionDataSet.OrderItemScheduleCompletionItem.NewOrderItemScheduleCompletionItemRow();
                    oisRow.CompletionItemId = newItem.Id;
                    oisRow.OrderItemScheduleId = row.OrderItemScheduleId;
                    oisRow.Quantity = !row.IsRemainingQuantityNull() ? row.RemainingQuantity : 0M;
                    completionDataSet.OrderItemScheduleCompletionItem.Rows.Add(oisRow);

                }



                // The whole order is loaded for every selected row. It is used only to read this
                // line's collectors and properties.
                Order order = new Order(row.OrderId, true, base.Connection, null);
                // Process the collectors.
                System.Data.DataRow[] ocRows =
                    order.OrderDataSet.OrderItemCollector.Select(
                        String.Format("OrderItemId = {0}", row.OrderItemId), null, DataViewRowState.CurrentRows);
                for (int i = 0; i < ocRows.Length; i++)
                {
                    OrderDataSet.OrderItemCollectorRow ocRow = (OrderDataSet.OrderItemCollectorRow)ocRows[i];

                    // A collector already on the item, such as one from an earlier merged line, is
                    // reused instead of added twice.
                    CompletionDataSet.CompletionItemCollectorRow newCollectorRow =
                        completionDataSet.CompletionItemCollector.FirstOrDefault(
                            x => x.CompletionItemId == newItem.Id && x.CollectorId == ocRow.CollectorId);

                    if (newCollectorRow == null)
                    {
                        newCollectorRow = completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();

                        newCollectorRow.CompletionItemId = newItem.Id;
                        newCollectorRow.Percent = ocRow.Percent;
                        newCollectorRow.CollectorId = ocRow.CollectorId;
                        newCollectorRow.IsPercent = true;
                        newCollectorRow.LedgerRelated = ocRow.LedgerRelated;
                        newCollectorRow.StockRelated = ocRow.StockRelated;
                        if (!ocRow.IsCategoryIdNull())
                        {
                            newCollectorRow.CategoryId = ocRow.CategoryId;
                        }
                        newCollectorRow.Amount = 0M;

                        completionDataSet.CompletionItemCollector.Rows.Add(newCollectorRow);
                    }

                    // Collectors stored as a percent get their amount recomputed from the item.
                    // Those stored as an amount get their percent recomputed instead. Existing
                    // collectors are updated too, because a merge changes the item's totals.
                    if (newCollectorRow.IsPercent)
                    {
                        SetAmountValue(newCollectorRow, newItem);
                    }
                    else
                    {
                        SetPercentValue(newCollectorRow, newItem);
                    }
                }

                // Process the properties.
                System.Data.DataRow[] opRows =
                    order.OrderDataSet.OrderItemProperty.Select(
                        String.Format("OrderItemId = {0}", row.OrderItemId), null, DataViewRowState.CurrentRows);
                for (int i = 0; i < opRows.Length; i++)
                {
                    OrderDataSet.OrderItemPropertyRow opRow = (OrderDataSet.OrderItemPropertyRow)opRows[i];

                    // A property already on the item keeps its value. Only missing properties are
                    // added, and a null order value becomes an empty string.
                    var newPropertyRow =
                        completionDataSet.CompletionItemProperty.FirstOrDefault(
                        x => x.CompletionItemId == newItem.Id && x.PropertyId == opRow.PropertyId);
                    if (newPropertyRow == null)
                    {
                        newPropertyRow
                            = completionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
                        newPropertyRow.CompletionItemId = newItem.Id;
                        newPropertyRow.PropertyId = opRow.PropertyId;
                        newPropertyRow.Value = opRow.IsValueNull()? string.Empty : opRow.Value;

                        completionDataSet.CompletionItemProperty.Rows.Add(newPropertyRow);
                    }
                }

                order = null;
            }
        }

        /// <summary>
        /// Renumbers all current items from 0 in their existing ItemNr order, closing any gaps.
        /// Example: numbers 1, 4 and 9 become 0, 1 and 2. It then ends the pending edit on the item
        /// binding source so the grid picks up the new numbers.
        /// </summary>
        private void CalcItemNr()
        {
            int lastItemNr = 0;
            foreach (CompletionDataSet.CompletionItemRow row in completionDataSet.CompletionItem.Select(null, "ItemNr ASC", DataViewRowState.CurrentRows))
            {
                row.ItemNr = lastItemNr++;
            }
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(completionItemBindingSource);
        }

    }
}
