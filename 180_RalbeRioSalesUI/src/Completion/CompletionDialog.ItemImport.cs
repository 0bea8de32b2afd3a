/*
 * Partial of the completion dialog that adds product lines and imports data into the dialog's
 * completion data set. AddNewItem resolves a product, either from an id or through FindProduct's
 * part-number search. It then copies the product's price, measure, notes, part numbers, collectors
 * and properties into a new CompletionItem row and its child rows. The menu handlers bring in
 * templates, other completions, order schedule rows or a data collection. Lookup-label handlers
 * refill a combo's table after its editor closes and keep the current choice. Several handlers
 * pause binding-source list events while the data set is rebuilt and turn them back on afterwards.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.DataCollection;
using RalbeRio.Util;
using RalbeRio.Sales;
using RalbeRio.Product;
using RalbeRio.Partner;

namespace RalbeRio.Sales.UI.Completion
{
    internal partial class CompletionDialog : CXDialogBase
    {
        #region private

        /// <summary>
        /// add a new row to this.completionDataSet and bind it to the grid ; fill the data capture infos 
        /// </summary>
        /// <param name="ProductKey">the product key</param>
        /// <param name="IsProductId">Is productKey a productId (or searchString)ï¿½</param>
        /// <param name="productBundleId">Product Bundle from wich this product is added</param>
        /// <param name="productBundleQuantity">Quantity of this product added by a ProductBundle</param>
        /// <param name="forcedUnitPrice">The forced unit price (0 = none)</param>
        private void AddNewItem(string ProductKey, bool IsProductId, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice) {
            // Stays 0 when no product is found or the key does not parse, and the whole method
            // then does nothing.
            int productId = 0;
            // Set only by the project price manager; when it stays null, no
            // CompletionItemProjectPrice rows are written.
            List<RalbeRio.Project.ProjectPrice.ProjectPriceVoucherItem> appliedPrices = null;

            //Searching for a product ...
            if (!IsProductId) {
                // FindProduct returns 0 when no part number matches.
                productId = FindProduct(ProductKey);
            } else {
                // A key that is not an integer leaves productId at 0, so nothing is added.
                int.TryParse(ProductKey, out productId);
            }

            if (productId > 0) {
                //We have a product
                CompletionDataSet.CompletionItemRow nRow = (CompletionDataSet.CompletionItemRow)this.completionDataSet.CompletionItem.NewRow();
                // A throwaway lookup data set that holds the product row, its collectors and its
                // properties for this one call.
                ProductLookupDataSet PLDS = new ProductLookupDataSet();
                ProductLookupDataSetTableAdapters.ProductItemTableAdapter PITA_0 = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                PITA_0.ClearBeforeFill = true;
                PITA_0.Connection = this.Connection;
                // These start from the tax year's currency, the default language and a zero
                // partner and price type. The dialog's combos and the voucher address override
                // them only when they hold a selection.
                int priceTypeId = 0;
                int partnerId = 0;
                string currencyId = this.mTaxYearRow.CurrencyId;
                string languageId = mDefaultLanguageId;

                if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull()) partnerId = voucherAddress.VoucherAddressRow.PartnerId;
                if (PriceTypeComboBox.SelectedIndex >= 0) priceTypeId = (int)PriceTypeComboBox.SelectedValue;
                if (languageIdCComboBox.SelectedIndex >= 0) languageId = (string)languageIdCComboBox.SelectedValue;
                if (currencyIdCombo.SelectedValue is string) currencyId = (string)currencyIdCombo.SelectedValue;
                // The price date is the completion date when one is entered; otherwise it is the
                // current booking date.
                DateTime atDate=new DateTime();
                if (completionDateEdit.Value is DateTime)
                    atDate = (DateTime)completionDateEdit.Value;
                else atDate = Globals.CurrentBookingDate.NativeValue;

                // Loads the product as seen by this partner, price type, currency, exchange type,
                // date and language, with the default language as a fallback. The date is passed
                // twice.
                PITA_0.Fill(PLDS.ProductItem, partnerId, priceTypeId, currencyId, mTaxYearRow.SalesExchanceType, atDate, languageId, mDefaultLanguageId, productId, atDate);

                // An empty result, for example a product not visible under these filters, adds no
                // row and leaves the input fields untouched.
                if (PLDS.ProductItem.Rows.Count > 0) {
                    // The entered quantity is used only when it is a nonzero decimal; otherwise it
                    // counts as 1. A bundle multiplies it: entered 3 with a bundle quantity of 2
                    // gives 6, and entered 0 with a bundle quantity of 2 gives 2.
                    decimal quantity = 1;
                    if (NewRowQuanityDecimalEdit.Value is decimal) {
                        if (!((decimal)NewRowQuanityDecimalEdit.Value).Equals(0)) {
                            quantity = (decimal)NewRowQuanityDecimalEdit.Value;
                        }
                    }
                    if (productBundleQuantity != 0)
                        quantity = quantity * productBundleQuantity;
                    ProductLookupDataSet.ProductItemRow PIR0 = PLDS.ProductItem[0];
                    //check project price
                    if (mProjectPriceManager.IsLoaded && forcedUnitPrice == 0) {
                        var unitPrice = mProjectPriceManager.GetProjectPrice(productId, 0, quantity, priceTypeId, currencyId, out appliedPrices);
                        if (unitPrice != null && unitPrice != 0) {
                            forcedUnitPrice = unitPrice.Value;
                        }
                    }
                    // The name in the default language wins; the foreign-language name is the
                    // fallback.
                    if (!PIR0.IsDefaultNameNull()) {
                        nRow.Name = PIR0.DefaultName;
                    } else {
                        nRow.Name = PIR0.ForeignName;
                    }
                    nRow.CompletionId = this.mCompletionRow.Id;
                    // The item number is the grid's row count before this row is added. With 3
                    // visible rows the new item gets 3.
                    nRow.ItemNr = this.itemGrid.RowCount;
                    nRow.ProductId = PIR0.Id;
                    if (productBundleId > 0)
                        nRow.ProductBundleId = productBundleId;
                    // Amount starts at 0 here; it is not computed in this method.
                    nRow.Amount = 0;
                    nRow.PlannedQuantity = quantity;
                    // Measure comes from the default-language sign, then the foreign sign, and
                    // otherwise is left null.
                    if (!PIR0.IsDefaultSignNull()) {
                        nRow.Measure = PIR0.DefaultSign;
                    } else {
                        if (!PIR0.IsForeignSignNull()) {
                            nRow.Measure = PIR0.ForeignSign;
                        } else {
                            nRow.SetMeasureNull();
                        }
                    }
                    // Price order: forced or project price first, then the product's unit price,
                    // then 0.
                    if (forcedUnitPrice != 0) {
                        nRow.BaseUnitPrice = forcedUnitPrice;
                    } else {
                        if (!PIR0.IsUnitPriceNull()) {
                            nRow.BaseUnitPrice = PIR0.UnitPrice;
                        } else {
                            nRow.BaseUnitPrice = 0;
                        }
                    }
                    // The product's own discount beats the dialog's default discount. When neither
                    // exists the discount fields keep the new row's defaults.
                    if (!PIR0.IsProductDiscountPercentNull()) {
                        nRow.IsDiscountPercent = true;
                        nRow.DiscountPercent = PIR0.ProductDiscountPercent;
                    } else if(!defaultDiscountPercentEdit.DataField.IsNull){
                        nRow.IsDiscountPercent = true;
                        nRow.DiscountPercent = (decimal)this.defaultDiscountPercentEdit.Value;
                    }

                    if (!PIR0.IsDefaultNoteNull()) {
                        nRow.Note = PIR0.DefaultNote;
                    } else if (!PIR0.IsForeignNoteNull()) {
                        nRow.Note = PIR0.ForeignNote;
                    } else {
                        nRow.SetNoteNull();
                    }
                    // The stock is taken from the selected stock combo entry; with nothing
                    // selected the row keeps its default stock.
                    if (this.stockVoucherFileComboBox.SelectedIndex != -1) {
                        var stockId=nRow.StockId = (int)this.stockVoucherFileComboBox.SelectedValue;
                    }
                    if (!PIR0.IsReferencePartNoNull()) {
                        nRow.ReferencePartNo = PIR0.ReferencePartNo;
                    } else {
                        nRow.SetReferencePartNoNull();
                    }
                    if (!PIR0.IsClientsPartNoNull()) {
                        nRow.ClientPartNo = PIR0.ClientsPartNo;
                    } else {
                        nRow.SetClientPartNoNull();
                    }
                    // The tax id is copied only when the transaction type is 1 and the product has
                    // a tax id.
                    if (this.mTransactionTypeId > 0 && !PIR0.IsTaxIdNull() && mTransactionTypeId == 1) { //mTransactionTypeId == 1 SellInternal - baladi stock vchr
                        nRow.TaxId = PIR0.TaxId;
                    }
                    // Net and gross mass are copied only for products that are not measured. For
                    // measured products these columns keep their defaults.
                    nRow.Measured = PIR0.Measured;
                    if (!PIR0.Measured) {
                        if (!PIR0.IsNetMassNull()) nRow.NetMass = PIR0.NetMass;
                        else nRow.SetNetMassNull();
                        if (!PIR0.IsBrtMassNull()) nRow.BrtMass = PIR0.BrtMass;
                        else nRow.SetBrtMassNull();
                    }
                    // The item row is added before its project-price, collector and property rows,
                    // all of which point to it through nRow.Id.
                    this.completionDataSet.CompletionItem.Rows.Add(nRow);
                    // One snapshot row is written per applied project price. Nullable values
                    // (rounding step, base and item quantity, unit price) are set only when
                    // present, so absent ones keep the column default.
                    if (appliedPrices != null) {
                        foreach (var itemPrice in appliedPrices) {
                            CompletionDataSet.CompletionItemProjectPriceRow appliedProjectPriceRow = this.completionDataSet.CompletionItemProjectPrice.NewCompletionItemProjectPriceRow();
                            appliedProjectPriceRow.CompletionItemId = nRow.Id;
                            appliedProjectPriceRow.AppliedProjectPriceProductId = itemPrice.AppliedProjectPriceProductId;
                            if (itemPrice.AppliedPercentRoundingStep != null) appliedProjectPriceRow.AppliedPercentRoundingStep = itemPrice.AppliedPercentRoundingStep.Value;
                            appliedProjectPriceRow.DivisionIdSnapshot = itemPrice.DivisionIdSnapshot;
                            appliedProjectPriceRow.TresholdSnapshot = itemPrice.TresholdSnapshot;
                            appliedProjectPriceRow.ValueIsPercentSnapshot = itemPrice.ValueIsPercentSnapshot;
                            appliedProjectPriceRow.ValueSnapshot = itemPrice.ValueSnapshot;
                            if (itemPrice.BaseQuantity != null) appliedProjectPriceRow.BaseQuantity = itemPrice.BaseQuantity.Value;
                            if (itemPrice.ItemQuantity != null) appliedProjectPriceRow.ItemQuantity = itemPrice.ItemQuantity.Value;
                            if (itemPrice.UnitPrice != null) appliedProjectPriceRow.UnitPrice = itemPrice.UnitPrice.Value;
                            this.completionDataSet.CompletionItemProjectPrice.AddCompletionItemProjectPriceRow(appliedProjectPriceRow);
                        }
                    }
                    // Reads the product's collector split so it can be repeated on the new item.
                    ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter PCTA = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                    PCTA.ClearBeforeFill = true;
                    PCTA.Connection = this.Connection;

                    PCTA.Fill(PLDS.ProductCollector, PIR0.Id);

                    if (PLDS.ProductCollector.Rows.Count > 0) {
                        CompletionDataSet.CompletionItemCollectorRow CICR0 = null;

                        // Each product collector becomes a percent-based item collector with the
                        // same percent, ledger and stock flags, and default category when it has
                        // one. SetAmountValue is given the collector row and the item row before
                        // the collector is added to the table.
                        foreach (ProductLookupDataSet.ProductCollectorRow PCR0 in PLDS.ProductCollector.Rows) {
                            CICR0 = this.completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();
                            CICR0.CompletionItemId = nRow.Id;
                            CICR0.Percent = PCR0.Percent;
                            CICR0.CollectorId = PCR0.CollectorId;
                            CICR0.IsPercent = true;
                            CICR0.LedgerRelated = PCR0.LedgerRelated;
                            CICR0.StockRelated = PCR0.StockRelated;
                            if (!PCR0.IsDefaultCategoryIdNull()) {
                                CICR0.CategoryId = PCR0.DefaultCategoryId;
                            }
                            CICR0.Amount = 0;

                            this.SetAmountValue(CICR0, nRow);

                            this.completionDataSet.CompletionItemCollector.Rows.Add(CICR0);
                        }
                        CICR0 = null;
                    }
                    // Product properties are copied value by value onto the new item.
                    ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter PPTA = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    PPTA.ClearBeforeFill = true;
                    PPTA.Connection = this.Connection;

                    PPTA.Fill(PLDS.ProductProperty, PIR0.Id);

                    if (PLDS.ProductProperty.Rows.Count > 0) {
                        CompletionDataSet.CompletionItemPropertyRow CIPR0 = null;

                        foreach (ProductLookupDataSet.ProductPropertyRow PPR0 in PLDS.ProductProperty.Rows) {
                            CIPR0 = this.completionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
                            CIPR0.CompletionItemId = nRow.Id;
                            CIPR0.PropertyId = PPR0.PropertyId;
                            CIPR0.Value = PPR0.Value;

                            this.completionDataSet.CompletionItemProperty.Rows.Add(CIPR0);
                        }
                    }

                    // The quantity box goes back to 1 only for direct additions. Bundle components
                    // leave it alone, so later calls for the same bundle still read the entered
                    // quantity.
                    if (productBundleId.Equals(0))
                        NewRowQuanityDecimalEdit.Value = 1;
                    // Clears the search box after a product was added; on failure its text stays
                    // for correction.
                    ProductFindTextEdit.Value = string.Empty;
                    ProductFindTextEdit.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// Resolves a search string to a product id by matching part numbers with LIKE, so the
        /// caller's string may hold SQL wildcards. The derived table keeps at most one matching
        /// part-number row, so at most one product id competes with the 0 added by UNION. MAX
        /// therefore returns that id, or 0 when nothing matches. The two ProductName joins take the
        /// default and selected languages but do not filter the result.
        /// </summary>
        private int FindProduct(string searchString) {
            string mQuery = ""
              + @"SELECT MAX(result.Id)
                FROM (
                    SELECT Product.Id
                    FROM Product LEFT OUTER JOIN
                          ProductName ON     
                          (Product.Id = ProductName.ProductId AND ProductName.LanguageId = @LanguageId) LEFT OUTER JOIN
                          ProductName AS ProductNameForeign ON Product.Id = ProductNameForeign.ProductId
                          AND ProductNameForeign.LanguageId = @FLanguageId LEFT OUTER JOIN
                          (SELECT TOP 1 ProductId, PartNoId, Value FROM ProductPartNo WHERE (Value LIKE @SearchString)) AS ProductPartNo ON Product.Id = ProductPartNo.ProductId
                    WHERE (ProductPartNo.Value LIKE @SearchString)
                    UNION
                    SELECT 0) as result
          ";

            // Stays 0 unless the query returns a value; callers read 0 as "not found".
            int ReturnValue = 0;

            // ADO.NET 1.1 
            // Create a new SqlCommand object.
            using (SqlCommand lCommand = new SqlCommand(mQuery, this.Connection)) {
                // Add Parameters to the Command's Parameters collection.
                lCommand.Parameters.Add("@SearchString", SqlDbType.VarChar, 50);
                // The search string is sent as varchar of length 50.
                lCommand.Parameters["@SearchString"].Value = searchString;
                // The default language goes in here; the foreign language comes from the language
                // combo and is an empty string when nothing is selected.
                lCommand.Parameters.Add("@LanguageID", SqlDbType.NChar, 2);
                lCommand.Parameters["@LanguageID"].Value = mDefaultLanguageId;
                lCommand.Parameters.Add("@FLanguageID", SqlDbType.NChar, 2);
                string fluid = "";
                if (this.languageIdCComboBox.SelectedIndex >= 0) {
                    fluid = (string)this.languageIdCComboBox.SelectedValue;
                }
                lCommand.Parameters["@FLanguageID"].Value = fluid;
                
                // Open the connection.
                if (lCommand.Connection.State != ConnectionState.Open) {
                    // Opens the dialog's shared connection only when it is not already open.
                    lCommand.Connection.Open();
                }
                // The cast to int relies on the UNION SELECT 0 branch, which makes MAX always
                // return a value.
                ReturnValue = (int)lCommand.ExecuteScalar();
                // The connection is closed again after the scalar is read.
                lCommand.Connection.Close();
            }

            // Returns a positive product id, or 0 when no part number matched.
            return ReturnValue;
        }
        #endregion private
        #region event
        /// <summary>
        /// Opens the Incoterm editor; after OK it refills the Incoterm lookup table, which may have
        /// changed. The current selection is read before the refill and put back afterwards. When
        /// there was none, the combo is cleared with index -1. List-changed events on the
        /// completion binding source are off during the refill and back on at the end.
        /// </summary>
        private void incoTermIdLabel_Click(object sender, EventArgs e) {

            // A cancelled editor leaves the combo and its data untouched.
            if (new RalbeRio.Common.UI.InCoTermFormHandler().ShowDialog() == DialogResult.OK) {
                // ha be volt valasztva valami kapcs elmentese
                string inCoTerm = null;
                if (this.incoTermIdComboBox.SelectedValue is string) {
                    inCoTerm = (string)this.incoTermIdComboBox.SelectedValue;
                }
                // ne klinkeljen a combo
                this.completionBindingSource.RaiseListChangedEvents = false;
                // tï¿½lts ï¿½jra a combot
                this.inCoTermTableAdapter.Fill(this.completionDataSet.InCoTerm);
                // ha volt korï¿½bban elmentett, azt ï¿½llï¿½tsuk vissza
                if (!string.IsNullOrEmpty(inCoTerm)) {
                    // Restores the remembered code after the table was reloaded.
                    this.incoTermIdComboBox.SelectedValue = inCoTerm;
                } else {
                    this.incoTermIdComboBox.SelectedIndex = -1;
                }
                // klinkeljen a combo
                this.completionBindingSource.RaiseListChangedEvents = true;
            }
        }

        /// <summary>
        /// Same refill-and-restore cycle as for the Incoterm, for transport modes. Here an id of 0
        /// means nothing was selected, so the combo is cleared in that case.
        /// </summary>
        private void transportModeIdLabel_Click(object sender, EventArgs e) {
            // Only OK from the browser triggers a reload.
            if (new RalbeRio.Common.UI.TransportModeBrowserHandler().ShowDialog() == DialogResult.OK) {
                // ha be volt valasztva valami transportmode elmentese
                int transportMode = 0;
                if (this.transportModeIdComboBox.SelectedValue is int) {
                    transportMode = (int)this.transportModeIdComboBox.SelectedValue;
                }
                // ne klinkeljen a combo
                this.completionBindingSource.RaiseListChangedEvents = false;
                // tï¿½lts ï¿½jra a combot
                this.transportModeTableAdapter.Fill(this.completionDataSet.TransportMode);
                // ha volt korï¿½bban elmentett, azt ï¿½llï¿½tsuk vissza
                if (transportMode > 0) {
                    // Puts the previous transport mode back into the refilled combo.
                    this.transportModeIdComboBox.SelectedValue = transportMode;
                } else {
                    this.transportModeIdComboBox.SelectedIndex = -1;
                }
                // klinkeljen a combo
                this.completionBindingSource.RaiseListChangedEvents = true;
            }
        }

        /// <summary>
        /// Copies the contents of a chosen template into this completion through CloneData. Picking
        /// the completion that is already open does nothing.
        /// </summary>
        private void importTemplateMenuItem_Click(object sender, EventArgs e) {
            var browserHandler = new CompletionTemplateBrowserHandler();
            if (browserHandler.ShowDialog(this) == DialogResult.OK) {
                // The id comes from the browser after it closes with OK.
                int completionId = browserHandler.CompletionId;
                if (completionId != this.mCompletionRow.Id) {
                    this.CloneData(completionId);
                }
            }
        }

        /// <summary>
        /// Same as the template import, but the browser lists completions limited to this tax year.
        /// </summary>
        private void importCompletionMenuItem_Click(object sender, EventArgs e) {
            var browserHandler = new CompletionBrowserHandler { TaxYearId = this.TaxYearId };
            if (browserHandler.ShowDialog(this) == DialogResult.OK) {
                int completionId = browserHandler.CompletionId;
                if (completionId != this.mCompletionRow.Id) {
                    this.CloneData(completionId);
                }
            }
        }

        /// <summary>
        /// Imports order schedule rows into this completion. A partner and a currency must be set,
        /// since both are used as browser filters. After the chosen rows are processed, one
        /// OrderToCompletion relation is added per source order.
        /// </summary>
        private void importOrderMenuItem_Click(object sender, EventArgs e) {
            // Pushes pending edits into the completion row so the partner and currency checks see
            // current values.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(completionBindingSource);
            if (voucherAddress.VoucherAddressRow.IsPartnerIdNull()) {
                CMessageBox.Warning("Partner?");
                return;
            }
            if (mCompletionRow.IsCurrencyIdNull()) {
                CMessageBox.Warning("Currency?");
                return;
            }
            // The browser is limited to this completion file, currency, partner, department,
            // division and transaction type.
            using (var browserHandler = new Order.OrdersToCompletionBrowser()) {
                browserHandler.CompletionFileIdFilter = this.mCompletionRow.CompletionFileId;
                browserHandler.CurrencyIdFilter = this.mCompletionRow.CurrencyId;
                browserHandler.PartnerIdFilter = voucherAddress.VoucherAddressRow.PartnerId;
                browserHandler.DepartmentIdFilter = voucherAddress.VoucherAddressRow.DepartmentId;
                browserHandler.DivisionIdFilter = mCompletionFileRow.DivisionId;
                browserHandler.TransactionTypeIdFilter = mCompletionRow.TransactionTypeId;
                browserHandler.OrderFileIdFilter = 0;
                // Items are processed and interest values recalculated before relations are built.
                if (browserHandler.SafeShowDialog(this) == DialogResult.OK) {
                    this.ProcessOrders(browserHandler.SelectedOrderItemScheduleRows, browserHandler.CopyItemNote);
                    RecalculateItemInterestValues();

                    // Groups the selected schedule rows by order id so each order is loaded once.
                    var groupByHead = from t in browserHandler.SelectedOrderItemScheduleRows
                                      group t by t.OrderId into grp
                                      select grp;
                    if (groupByHead.Any()) {
                        foreach (var row in groupByHead) {
                            // Loads the order on the dialog's connection so its avatar, voucher
                            // number and notes can be read.
                            RalbeRio.Sales.Order operation = new RalbeRio.Sales.Order(row.Key, true, this.Connection, null);
                            // kapcsolat
                            var relation = this.completionDataSet.AvatarRelation.FirstOrDefault(x => x.TypeId == (int)RalbeRio.Data.Avatar.AvatarRelationMode.OrderToCompletion && x.FromAvatarId == operation.OrderRow.AvatarId);
                            // A relation from the same order avatar that already exists is reused.
                            // In that case no lookup row is added and no notes are copied, so
                            // importing from one order twice does not repeat its notes.
                            if (relation == null) { // nincs mï¿½g ilyen kapcsolat
                                relation = this.completionDataSet.AvatarRelation.NewAvatarRelationRow();
                                relation.Created = DateTime.Now;
                                relation.IsDefault = false;
                                relation.Name = LocalText.OrderToCompletionRelationName;
                                relation.FromAvatarId = operation.OrderRow.AvatarId;
                                relation.ToAvatarId = AvatarId;
                                relation.TypeId = (int)RalbeRio.Data.Avatar.AvatarRelationMode.OrderToCompletion;
                                this.completionDataSet.AvatarRelation.AddAvatarRelationRow(relation);
                                // AvatarRelationLookupRow
                                var avatarRelationLookupRow = this.completionDataSet.AvatarRelationLookup.NewAvatarRelationLookupRow();
                                avatarRelationLookupRow.AvatarId = operation.OrderRow.AvatarId;
                                avatarRelationLookupRow.AvatarName = operation.OrderRow.VoucherNum;
                                this.completionDataSet.AvatarRelationLookup.AddAvatarRelationLookupRow(avatarRelationLookupRow);
                                // fej, lï¿½labjegz adï¿½sa
                                if (browserHandler.CopyHeadNote && !operation.OrderRow.IsHeadNoteNull()) {
                                    if (this.mCompletionRow.IsHeadNoteNull()) {
                                        this.mCompletionRow.HeadNote = operation.OrderRow.HeadNote;
                                    } else {
                                        this.mCompletionRow.HeadNote = this.mCompletionRow.HeadNote + Environment.NewLine + operation.OrderRow.HeadNote;
                                    }
                                }
                                if (browserHandler.CopyFootNote && !operation.OrderRow.IsFootNoteNull()) {
                                    if (this.mCompletionRow.IsFootNoteNull()) {
                                        this.mCompletionRow.FootNote = operation.OrderRow.FootNote;
                                    } else {
                                        this.mCompletionRow.FootNote = this.mCompletionRow.FootNote + Environment.NewLine + operation.OrderRow.FootNote;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Imports a data collection into the completion. The live data set is copied, and the
        /// import runs on that copy. The live data set is cleared and refilled from the copy only
        /// after the import returns, so an import that throws leaves the dialog's data as it was.
        /// </summary>
        private void importDataCollectionMenuItem_Click(object sender, EventArgs e) {
            // If pending edits cannot be ended, the import stops without a message.
            try {
                BindingSourceHelper.EndEditBinding(completionBindingSource);
            } catch {
                return;
            }
            // Any state that fails CheckReadyForImport stops the import before the browser opens.
            if (!CheckReadyForImport()) return;
            var browserHandler = new DataCollection.DataCollectionBrowserHandler { AutoFill = true };
            int importid = 0;
            if (browserHandler.ShowDialog(this) == DialogResult.OK) {
                importid = browserHandler.Id;
            }
            // A cancelled browser leaves the id at 0 and the import ends.
            if (importid < 1) return;
            using (DataCollectionImportInputCX inputForm = new DataCollectionImportInputCX(importid, this.CompletionFileId)) {
                if (inputForm.SafeShowDialog(this) == DialogResult.OK) {
                    //copy dataset
                    CompletionDataSet completionDataCopy = (CompletionDataSet)this.completionDataSet.Copy();
                    // Row-change and row-deleting handlers are detached, and list events paused,
                    // so the Clear and Merge below do not fire per-row logic or grid refreshes.
                    // The finally block reattaches them even after a failure.
                    this.completionDataSet.CompletionItem.RowChanged -= new DataRowChangeEventHandler(this.OnCompletionItemRowChange);
                    this.completionDataSet.CompletionItem.RowDeleting -= new System.Data.DataRowChangeEventHandler(this.OnItemRowDeleting);
                    completionItemBindingSource.RaiseListChangedEvents = false;
                    completionBindingSource.RaiseListChangedEvents = false;
                    try {
                        mWaitBox.Line = WaitBox.WaitCapProcess;
                        mWaitBox.Start(WaitBox.WaitMsgLoad, true);
                        // Passes the input form's move data set, stock and unify-similar choice to
                        // the import.
                        this.DataCollectionImport(completionDataCopy, inputForm.MoveImportDataSet, inputForm.StockId, inputForm.UnifySimilar);
                        this.completionDataSet.Clear();
                        this.completionDataSet.Merge(completionDataCopy);
                        CalcCompletionTotal();
                        // The completion total is rounded to 2 decimals (a null total counts as 0)
                        // and given to both collector controls, so their splits match the new
                        // total.
                        var total = decimal.Round(this.mCompletionRow.IsTotalNull() ? 0 : this.mCompletionRow.Total, 2);
                        avatarCollector.TotalAmount = total;
                        autoCollectorControl.TotalAmount = total;
                        // The collection is marked as transferred only after the merge and totals
                        // succeed.
                        DataCollectionUtil.SetCollectionState(importid, DataCollectionState.Value.Transferred, this.Connection, null);
                    } catch (Exception ex) {
                        // The wait box is stopped before the warning so the message is not covered
                        // by it.
                        mWaitBox.Stop();
                        CMessageBox.Warning(this, ContoMessageBox.WarningImportFailed, ex);
                    } finally {
                        // Turns list events back on and resets both binding sources so the grids
                        // redraw from the merged data.
                        completionBindingSource.RaiseListChangedEvents = true;
                        completionBindingSource.ResetBindings(false);
                        completionItemBindingSource.RaiseListChangedEvents = true;
                        completionItemBindingSource.ResetBindings(false);
                        this.completionDataSet.CompletionItem.RowChanged += new DataRowChangeEventHandler(this.OnCompletionItemRowChange);
                        this.completionDataSet.CompletionItem.RowDeleting += new System.Data.DataRowChangeEventHandler(this.OnItemRowDeleting);
                        mWaitBox.Stop();
                    }
                }
            }
        }
        #endregion event
    }
}
