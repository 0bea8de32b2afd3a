/*
 * Builds invoice item rows in the dialog's in-memory invoiceDataSet, either from items of an
 * unbilled completion or from items of a prepayment invoice, and lets the user pick another
 * invoice or template to clone into the dialog. Both builders look up the product through table
 * adapters on the dialog's shared Connection. The lookup uses the partner, price type, currency,
 * language and price date taken from the dialog. They then fill one new InvoiceItem row, add it to
 * the table and attach child rows (identifiers, collector splits, properties, eco-tax components)
 * keyed by that row's Id. Rows without a product are filled from the source row alone. Both read
 * dialog state (invoiceRow, invoiceFileRow, invoiceAddressRow, the combo boxes,
 * mTransactionTypeId), so that state must be loaded before an item is added.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.Parameters;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Report;
using RalbeRio.ReportX;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Common;
using RalbeRio.Product;
using RalbeRio.Firm;
using RalbeRio.Plugin;
using RalbeRio.Stock;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.Standard;
using RalbeRio.Invoice.Properties;
using RalbeRio.RemotePrint;

namespace RalbeRio.Invoice
{
	internal partial class InvoiceDialog : XDialogBase
	{
        /// <summary>
        /// Megrendelés tétel alapján számla tétel sor létrehozása
        /// </summary>
        /// <param name="completion">Megrendelés</param>
        /// <param name="CompletionItemRow">Megrendelés tétele</param>
        /// <param name="CopyItemNote">Legyen megjegyzés</param>
        private bool AddInvoiceItemRow(UnbilledCompletion completion,
            UnbilledCompletionDataSet.CompletionItemRow CompletionItemRow, bool CopyItemNote, decimal priceRate)
        {
            // Copies one completion item into the invoice. It starts false and becomes true once a
            // row has been added. In the product branch it stays false only when the product
            // lookup returns no row, and then nothing is added. The free-text branch always adds a
            // row and returns true. The priceRate multiplies the completion's stored prices before
            // rounding.
            bool result = false;

            // A null StockId becomes 0, and 0 means no stock. Only a non-zero value is written to
            // the row, identifier rows are copied only when it is positive, and the same value
            // goes to the account lookup.
            int stockId = (!CompletionItemRow.IsStockIdNull()) ? CompletionItemRow.StockId : 0;

            // The new row stays detached until Rows.Add further down. If the product lookup finds
            // nothing, it is simply dropped and the invoice is unchanged.
            InvoiceDataSet.InvoiceItemRow newInvoiceItemRow = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
            // Set before the branch split, so product and free-text items both follow the
            // completion's BruttoCalcMode flag.
            newInvoiceItemRow.GrossUnitPrice = completion.CompletionRow.BruttoCalcMode;
            newInvoiceItemRow.ItemCompletionDate = completion.CompletionRow.CompletionDate;
            // A completion item with a product is priced and described from the product lookup.
            // One without a product is built from the completion item's own Name, Measure,
            // UnitPrice and TaxId.
            if (!CompletionItemRow.IsProductIdNull())
            {
                // Each call creates a fresh lookup data set and fresh adapters bound to the
                // dialog's Connection. ClearBeforeFill makes each Fill replace the table instead
                // of appending to rows left from an earlier fill.
                ProductLookupDataSet dataSet = new ProductLookupDataSet();

                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter taProductItem =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                taProductItem.ClearBeforeFill = true;
                taProductItem.Connection = Connection;
                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter taProductCollector =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                taProductCollector.ClearBeforeFill = true;
                taProductCollector.Connection = Connection;
                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter taProductProperty =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                taProductProperty.ClearBeforeFill = true;
                taProductProperty.Connection = Connection;
                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent taTaxComponent =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent();
                taTaxComponent.ClearBeforeFill = true;
                taTaxComponent.Connection = Connection;

                // These are lookup defaults used when nothing is chosen: no partner (0), no price
                // type (0), the invoice file's currency and the default language. A combo
                // overrides its default only when SelectedIndex is 0 or more.
                int priceTypeId = 0;
                int partnerId = 0;
                string currencyId = invoiceFileRow.CurrencyId;
                string languageId = mDefaultLanguageId;
                if (!invoiceAddressRow.IsPartnerIdNull()) partnerId = invoiceAddressRow.PartnerId;
                // The casts require the combos to be bound to int and string values. A
                // SelectedValue of any other type throws InvalidCastException here.
                if (PriceTypeComboBox.SelectedIndex >= 0) priceTypeId = (int)PriceTypeComboBox.SelectedValue;
                if (currencyIdCComboBox.SelectedIndex >= 0) currencyId = (string)currencyIdCComboBox.SelectedValue;
                if (languageIdCComboBox.SelectedIndex >= 0) languageId = (string)languageIdCComboBox.SelectedValue;

                // 2018.06.12. - Default = aktuális könyvelési nap
                DateTime priceDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date;
                // The price date starts as the current booking date. Setting 2 switches to the
                // completion-date editor and setting 1 to the invoice-date editor, but only when
                // that editor holds a DateTime. An empty editor keeps the booking date.
                if (mProductPriceDateFilterSource == 2)
                {
                    // 2018.06.12. - OPCIONÁLIS - Teljesítés
                    if (completionDateDateEdit.Value is DateTime)
                        priceDate = (DateTime)completionDateDateEdit.Value;
                }
                else if (mProductPriceDateFilterSource == 1)
                {
                    // 2018.06.12. - OPCIONÁLIS - Számla kelte
                    if (invoiceDateDateEdit.Value is DateTime)
                        priceDate = (DateTime)invoiceDateDateEdit.Value;
                }

                // priceDate is passed twice, and both the default and the chosen language are
                // passed, so the lookup can return names in two languages. The completion item's
                // ProductId limits the result to that product.
                taProductItem.Fill(dataSet.ProductItem, partnerId, priceTypeId,
                    currencyId, RateTypeId, priceDate, ReferencePartNoId, ClientsPartNoId,
                    mDefaultLanguageId, languageId, CompletionItemRow.ProductId, priceDate);
                // Only the first returned row is used. If the product has no row for these
                // parameters, no invoice item is produced.
                if (dataSet.ProductItem.Rows.Count > 0)
                {
                    ProductLookupDataSet.ProductItemRow productItemRow = (ProductLookupDataSet.ProductItemRow)dataSet.ProductItem.Rows[0];

                    newInvoiceItemRow.InvoiceId = invoiceRow.Id;
                    // The item type is fixed at 5 here. The free-text branch leaves ItemTypeId
                    // unset.
                    newInvoiceItemRow.ItemTypeId = 5;
                    // The item number is the grid's current row count, so it relies on the grid
                    // already showing every item added so far. With three rows visible, the new
                    // item gets ItemNr 3.
                    newInvoiceItemRow.ItemNr = ItemGrid.RowCount;
                    // Keeps the link back to the source completion item.
                    newInvoiceItemRow.CompletionItemId = CompletionItemRow.Id;
                    if (stockId != 0)
                    {
                        newInvoiceItemRow.StockId = stockId;
                    }
                    // The planned stock move is carried over only when the completion item has
                    // one.
                    if (!CompletionItemRow.IsPlannedMoveIdNull())
                    {
                        newInvoiceItemRow.MoveId = CompletionItemRow.PlannedMoveId;
                    }
                    newInvoiceItemRow.ProductId = CompletionItemRow.ProductId;

                    // Mennyiség
                    if (completion.CompletionRow.StateId == 3)
                    {
                        // Ha teljesítés nyugtázva volt ÉS van teljesített mennyiség, akkor azt vesszük.
                        // Egyébként a tervezetthez viszonyítunk
                        newInvoiceItemRow.Quantity = (!CompletionItemRow.IsRealQuantityNull() ? CompletionItemRow.RealQuantity : CompletionItemRow.PlannedQuantity);
                    }
                    else
                    {
                        newInvoiceItemRow.Quantity = CompletionItemRow.PlannedQuantity;
                    }

                    // Alapegységár
                    if (!CompletionItemRow.IsBaseUnitPriceNull())
                    {
                        // Rounded to six places with midpoint away from zero. With a price of
                        // 100.000001 and priceRate 0.5, the product 50.0000005 becomes 50.000001,
                        // where banker's rounding would give 50.000000.
                        newInvoiceItemRow.BaseUnitPrice = Math.Round(CompletionItemRow.BaseUnitPrice * priceRate, 6, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // Without a stored base price, the product's unit price from the lookup is
                        // used, or zero when that is null too.
                        if (!productItemRow.IsUnitPriceNull())
                            newInvoiceItemRow.BaseUnitPrice = productItemRow.UnitPrice;
                        else
                            newInvoiceItemRow.BaseUnitPrice = decimal.Zero;
                    }

                    // Fennmaradó alapegységár
                    if (!CompletionItemRow.IsOffUnitPriceNull())
                    {
                        // A null OffUnitPrice on the completion item leaves the field unset rather
                        // than zero.
                        newInvoiceItemRow.OffUnitPrice = Math.Round(CompletionItemRow.OffUnitPrice * priceRate, 6, MidpointRounding.AwayFromZero);
                    }

                    // Egységár
                    if (!CompletionItemRow.IsUnitPriceNull())
                    {
                        // Scaled and rounded the same way as the base price. A null unit price
                        // becomes zero.
                        newInvoiceItemRow.UnitPrice = Math.Round(CompletionItemRow.UnitPrice * priceRate, 6, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        newInvoiceItemRow.UnitPrice = decimal.Zero;
                    }

                    // Kedvezmény
                    newInvoiceItemRow.IsDiscountPercent = CompletionItemRow.IsDiscountPercent;
                    // The percent flag is copied as is. A missing discount value falls back to
                    // zero, so the row never carries a null discount.
                    if (!CompletionItemRow.IsDiscountPercentNull())
                    {
                        newInvoiceItemRow.DiscountPercent = CompletionItemRow.DiscountPercent;
                    }
                    else
                    {
                        newInvoiceItemRow.DiscountPercent = decimal.Zero;
                    }

                    // 2018.09.18. - Első nyelv megnevezés
                    if (!productItemRow.IsDefaultNameNull()) newInvoiceItemRow.DescriptionDefault = productItemRow.DefaultName;
                    else newInvoiceItemRow.DescriptionDefault = string.Empty;

                    // 2018.09.18. - Második nyelv megnevezés
                    if (!productItemRow.IsForeignNameNull()) newInvoiceItemRow.DescriptionForeign = productItemRow.ForeignName;
                    else newInvoiceItemRow.SetDescriptionForeignNull();

                    // 2018.09.18. - CN
                    if (!productItemRow.IsCNNull()) newInvoiceItemRow.CN = productItemRow.CN;
                    else newInvoiceItemRow.SetCNNull();

                    // 2018.09.18. - Első mértékegység
                    if (!productItemRow.IsDefaultSignNull()) newInvoiceItemRow.MeasureDefault = productItemRow.DefaultSign;
                    else newInvoiceItemRow.SetMeasureDefaultNull();

                    // 2018.09.18. - Második mértékegység
                    if (!productItemRow.IsForeignSignNull()) newInvoiceItemRow.MeasureForeign = productItemRow.ForeignSign;
                    else newInvoiceItemRow.SetMeasureForeignNull();

                    // Megjegyzés
                    if (CopyItemNote && !CompletionItemRow.IsNoteNull())
                    {
                        // The completion note replaces the product's default note only when
                        // CopyItemNote is set and the note exists. The foreign-language note below
                        // always comes from the product.
                        newInvoiceItemRow.NoteDefault = CompletionItemRow.Note;
                    }
                    else
                    {
                        // 2018.09.18. - Első nyelv megjegyzés
                        if (!productItemRow.IsDefaultNoteNull()) newInvoiceItemRow.NoteDefault = productItemRow.DefaultNote;
                        else newInvoiceItemRow.SetNoteDefaultNull();
                    }

                    // 2018.09.18. - Második nyelv megjegyzés
                    if (!productItemRow.IsForeignNoteNull()) newInvoiceItemRow.NoteForeign = productItemRow.ForeignNote;
                    else newInvoiceItemRow.SetNoteForeignNull();

                    /// FELOSZTÁSI SZABÁLYOK ÁTVÉTELE
                    /// ======================
                    if (mTransactionTypeId > 0)
                    {
                        // The account, tax and EU tax-type steps run only for a positive
                        // transaction type. The account is taken from the product, transaction
                        // type and stock for the invoice file's tax year, and it is written only
                        // when the lookup returns a value. TaxId is copied only for type 1. The EU
                        // service tax type is used only for type 2, for a product without stock
                        // management, and when the invoice file has one.
                        int? accountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, productItemRow.Id, mTransactionTypeId, stockId, Connection, null);
                        if (accountId.HasValue)
                        {
                            newInvoiceItemRow.AccountId = accountId.Value;
                        }

                        // ÁFA
                        if (!productItemRow.IsTaxIdNull() && mTransactionTypeId == 1) newInvoiceItemRow.TaxId = productItemRow.TaxId;

                        // 2018.08.30. - Áfa tipus EU jelölés
                        if (!productItemRow.StockManagement && mTransactionTypeId == 2 && !invoiceFileRow.IsEUServiceTaxTypeIdNull())
                            newInvoiceItemRow.TaxTypeId = invoiceFileRow.EUServiceTaxTypeId;
                    }

                    // 2018.10.07. - Referencia Cikkszám
                    if (!productItemRow.IsReferencePartNoNull())
                    {
                        // The reference and partner part numbers come from the product lookup,
                        // which was filled using ReferencePartNoId and ClientsPartNoId. Missing
                        // values are set null explicitly.
                        newInvoiceItemRow.ReferencePartNo = productItemRow.ReferencePartNo;
                    }
                    else
                    {
                        newInvoiceItemRow.SetReferencePartNoNull();
                    }

                    // 2018.10.07. - Partner Cikkszám
                    if (!productItemRow.IsClientsPartNoNull())
                    {
                        newInvoiceItemRow.ClientPartNo = productItemRow.ClientsPartNo;
                    }
                    else
                    {
                        newInvoiceItemRow.SetClientPartNoNull();
                    }

                    // 2019.06.15. - Közteh oszlop megjelenítése
                    if (productItemRow.EcoTaxContainer)
                    {
                        // The eco-tax column and its menu check are switched on as soon as one
                        // eco-tax product is added. Nothing here switches them off again.
                        ecoTaxCodeToolStripMenuItem.Checked = ecoTaxCodeColumn.Visible = true;
                        // Both a null and an empty mid-code leave EcoTaxCode unset. The component
                        // loop below reads that field to decide whether to fetch descriptions.
                        if (!productItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(productItemRow.EcoTaxMidCode))
                        {
                            newInvoiceItemRow.EcoTaxCode = productItemRow.EcoTaxMidCode;
                        }
                    }

                    // 2019.12.17. - Közvetített szolgáltatás
                    newInvoiceItemRow.MediatedService = productItemRow.Mediated;

                    // The item row goes into the table before any child row, and each child takes
                    // its InvoiceItemId from this row's Id.
                    invoiceDataSet.InvoiceItem.Rows.Add(newInvoiceItemRow);

                    if (stockId > 0)
                    {
                        InvoiceDataSet.InvoiceItemIdentifierRow newInvoiceItemIdentifierRow = null;
                        // The filter is the integer id formatted into text, for example
                        // "CompletionItemId = 42". CurrentRows leaves out rows deleted from the
                        // completion data set.
                        foreach (UnbilledCompletionDataSet.CompletionItemIdentifierRow row in completion.UnbilledCompletionDataSet.CompletionItemIdentifier.Select(string.Format("CompletionItemId = {0}", CompletionItemRow.Id), null, DataViewRowState.CurrentRows))
                        {
                            // Each identifier keeps its own quantity and takes the item's stockId.
                            newInvoiceItemIdentifierRow = invoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                            newInvoiceItemIdentifierRow.InvoiceItemId = newInvoiceItemRow.Id;
                            newInvoiceItemIdentifierRow.Identifier = row.Identifier;
                            newInvoiceItemIdentifierRow.Quantity = row.Quantity;
                            newInvoiceItemIdentifierRow.StockId = stockId;
                            invoiceDataSet.InvoiceItemIdentifier.Rows.Add(newInvoiceItemIdentifierRow);
                        }
                        newInvoiceItemIdentifierRow = null;
                    }

                    InvoiceDataSet.InvoiceItemCollectorRow newInvoiceItemCollectorRow = null;
                    // The completion item's own collector split takes priority. The product's
                    // default split is loaded only when the completion item has none.
                    DataRow[] completionRows = completion.UnbilledCompletionDataSet.CompletionItemCollector.Select(string.Format("CompletionItemId = {0}", CompletionItemRow.Id), null, DataViewRowState.CurrentRows);
                    if (completionRows.Length > 0)
                    {
                        foreach (UnbilledCompletionDataSet.CompletionItemCollectorRow row in completionRows)
                        {
                            newInvoiceItemCollectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                            newInvoiceItemCollectorRow.InvoiceItemId = newInvoiceItemRow.Id;
                            newInvoiceItemCollectorRow.Percent = row.Percent;
                            newInvoiceItemCollectorRow.CollectorId = row.CollectorId;
                            if (!row.IsCategoryIdNull())
                            {
                                newInvoiceItemCollectorRow.CategoryId = row.CategoryId;
                            }
                            // Copied splits are always percent based and stock related, whatever
                            // the source. Amount starts at zero before SetItemCollectorAmountValue
                            // receives the collector row and the finished item row.
                            newInvoiceItemCollectorRow.IsPercent = true;
                            newInvoiceItemCollectorRow.LedgerRelated = row.LedgerRelated;
                            newInvoiceItemCollectorRow.StockRelated = true;
                            newInvoiceItemCollectorRow.Amount = decimal.Zero;
                            // Called before the collector row is added, once the item's quantity
                            // and prices are set.
                            invoiceDataSet.SetItemCollectorAmountValue(newInvoiceItemCollectorRow, newInvoiceItemRow);
                            invoiceDataSet.InvoiceItemCollector.Rows.Add(newInvoiceItemCollectorRow);
                        }
                    }
                    else
                    {
                        // The fallback reads the product's default collectors. Here StockRelated
                        // follows the product setting instead of being forced true.
                        taProductCollector.Fill(dataSet.ProductCollector, productItemRow.Id);
                        if (dataSet.ProductCollector.Rows.Count > 0)
                        {
                            foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in dataSet.ProductCollector.Rows)
                            {
                                newInvoiceItemCollectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                                newInvoiceItemCollectorRow.InvoiceItemId = newInvoiceItemRow.Id;
                                newInvoiceItemCollectorRow.Percent = productCollectorRow.Percent;
                                newInvoiceItemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                                newInvoiceItemCollectorRow.IsPercent = true;
                                newInvoiceItemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                                newInvoiceItemCollectorRow.StockRelated = productCollectorRow.StockRelated;
                                if (!productCollectorRow.IsDefaultCategoryIdNull())
                                {
                                    newInvoiceItemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
                                }
                                newInvoiceItemCollectorRow.Amount = decimal.Zero;
                                invoiceDataSet.SetItemCollectorAmountValue(newInvoiceItemCollectorRow, newInvoiceItemRow);
                                invoiceDataSet.InvoiceItemCollector.Rows.Add(newInvoiceItemCollectorRow);
                            }
                            newInvoiceItemCollectorRow = null;
                        }
                    }

                    newInvoiceItemCollectorRow = null;

                    InvoiceDataSet.InvoiceItemPropertyRow newInvoiceItemPropertyRow = null;
                    // Properties follow the same rule: the completion item's values if it has any,
                    // otherwise the product's properties.
                    DataRow[] completionPropertyRows = completion.UnbilledCompletionDataSet.CompletionItemProperty.Select(string.Format("CompletionItemId = {0}", CompletionItemRow.Id), null, DataViewRowState.CurrentRows);
                    if (completionPropertyRows.Length > 0)
                    {
                        foreach (UnbilledCompletionDataSet.CompletionItemPropertyRow row in completionPropertyRows)
                        {
                            newInvoiceItemPropertyRow = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                            newInvoiceItemPropertyRow.InvoiceItemId = newInvoiceItemRow.Id;
                            newInvoiceItemPropertyRow.PropertyId = row.PropertyId;
                            newInvoiceItemPropertyRow.Value = row.Value;
                            invoiceDataSet.InvoiceItemProperty.Rows.Add(newInvoiceItemPropertyRow);
                        }
                    }
                    else
                    {
                        // FillReport is keyed by the item's ProductId, which here equals the
                        // looked-up product.
                        taProductProperty.FillReport(dataSet.ProductProperty, newInvoiceItemRow.ProductId);
                        if (dataSet.ProductProperty.Rows.Count > 0)
                        {
                            foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in dataSet.ProductProperty.Rows)
                            {
                                newInvoiceItemPropertyRow = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                                newInvoiceItemPropertyRow.InvoiceItemId = newInvoiceItemRow.Id;
                                newInvoiceItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                                newInvoiceItemPropertyRow.Value = productPropertyRow.Value;
                                invoiceDataSet.InvoiceItemProperty.Rows.Add(newInvoiceItemPropertyRow);
                            }
                            newInvoiceItemPropertyRow = null;
                        }
                    }
                    newInvoiceItemPropertyRow = null;

                    // 2019.06.07. közteher tételek mentése
                    if (productItemRow.EcoTaxContainer)
                    {
                        // Components are read for the invoice row's completion date, or the
                        // booking date when that is null. This can differ from the priceDate
                        // chosen from the editors above.
                        taTaxComponent.Fill(dataSet.EcoTaxComponent, newInvoiceItemRow.ProductId,
                            (!invoiceRow.IsCompletionDateNull() ? invoiceRow.CompletionDate : RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date));
                        if (dataSet.EcoTaxComponent.Rows.Count > 0)
                        {
                            InvoiceDataSet.InvoiceItemEcoTaxRow newInvoiceItemEcoTaxRow = null;
                            foreach (ProductLookupDataSet.EcoTaxComponentRow ecoTaxComponentRow in dataSet.EcoTaxComponent.Rows)
                            {
                                // Each component starts with no extra value and Report false.
                                // Report changes only if the description lookup succeeds.
                                newInvoiceItemEcoTaxRow = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                                newInvoiceItemEcoTaxRow.InvoiceItemId = newInvoiceItemRow.Id;
                                newInvoiceItemEcoTaxRow.AdditionalValue = false;
                                newInvoiceItemEcoTaxRow.EcoTaxCategoryId = ecoTaxComponentRow.EcoTaxCategoryId;
                                newInvoiceItemEcoTaxRow.TypeId = ecoTaxComponentRow.TypeId;
                                newInvoiceItemEcoTaxRow.Report = false;
                                // Description data is fetched only when the item got an EcoTaxCode
                                // from the product's mid-code. Otherwise ComponentName and
                                // LegalNotation stay unset.
                                if (!newInvoiceItemRow.IsEcoTaxCodeNull())
                                {
                                    newInvoiceItemEcoTaxRow.EcoTaxCode = newInvoiceItemRow.EcoTaxCode;
                                    bool report;
                                    string componentName, legalNotation;
                                    // The code triple (first code, item code, last code) drives
                                    // the lookup. When it returns false, the defaults set above
                                    // are kept.
                                    if (InvoiceUtil.GetEcotaxInvoiceDescription(ecoTaxComponentRow.FirstCode, newInvoiceItemRow.EcoTaxCode, ecoTaxComponentRow.LastCode,
                                        out report, out componentName, out legalNotation, Connection, null))
                                    {
                                        newInvoiceItemEcoTaxRow.Report = report;
                                        newInvoiceItemEcoTaxRow.ComponentName = componentName;
                                        newInvoiceItemEcoTaxRow.LegalNotation = legalNotation;
                                    }
                                }
                                newInvoiceItemEcoTaxRow.FirstCode = ecoTaxComponentRow.FirstCode;
                                newInvoiceItemEcoTaxRow.LastCode = ecoTaxComponentRow.LastCode;
                                newInvoiceItemEcoTaxRow.UnitMass = ecoTaxComponentRow.Mass;
                                // Mass is unit mass times quantity. For example, a unit mass of
                                // 0.25 and a quantity of 3 give 0.75, and a null quantity gives
                                // zero.
                                if (!newInvoiceItemRow.IsQuantityNull())
                                {
                                    newInvoiceItemEcoTaxRow.Mass = (newInvoiceItemEcoTaxRow.UnitMass * newInvoiceItemRow.Quantity);
                                }
                                else
                                {
                                    newInvoiceItemEcoTaxRow.Mass = decimal.Zero;
                                }
                                if (!ecoTaxComponentRow.IsValueNull())
                                {
                                    // The tax value is the unit value times the mass, rounded to
                                    // two places away from zero. For example, 57 × 0.75 = 42.75. A
                                    // null component value leaves both fields unset.
                                    newInvoiceItemEcoTaxRow.UnitTaxValue = ecoTaxComponentRow.Value;
                                    newInvoiceItemEcoTaxRow.TaxValue = Math.Round(newInvoiceItemEcoTaxRow.UnitTaxValue * newInvoiceItemEcoTaxRow.Mass, 2, MidpointRounding.AwayFromZero);
                                }
                                invoiceDataSet.InvoiceItemEcoTax.Rows.Add(newInvoiceItemEcoTaxRow);
                            }
                            newInvoiceItemEcoTaxRow = null;
                        }
                    }

                    // This is reached only after the item and all its child rows have been added.
                    result = true;
                }

                dataSet = null;
                taProductCollector = null;
                taProductProperty = null;
                taTaxComponent = null;
                taProductItem = null;
            }
            else
            {
                // In the free-text branch only the invoice link, number, source link, stock and
                // move are set. ItemTypeId, UnitPrice, OffUnitPrice and the discount are not
                // assigned here.
                newInvoiceItemRow.InvoiceId = invoiceRow.Id;
                newInvoiceItemRow.ItemNr = ItemGrid.RowCount;
                newInvoiceItemRow.CompletionItemId = CompletionItemRow.Id;

                if (stockId != 0) newInvoiceItemRow.StockId = stockId;
                // Same rule as in the product branch: the planned move is copied only when
                // present.
                if (!CompletionItemRow.IsPlannedMoveIdNull())
                    newInvoiceItemRow.MoveId = CompletionItemRow.PlannedMoveId;

                // Mennyiség
                if (completion.CompletionRow.StateId == 3)
                {
                    // Ha teljesítés nyugtázva volt ÉS van teljesített mennyiség, akkor azt vesszük.
                    // Egyébként a tervezetthez viszonyítunk
                    newInvoiceItemRow.Quantity = (!CompletionItemRow.IsRealQuantityNull() ? CompletionItemRow.RealQuantity : CompletionItemRow.PlannedQuantity);
                }
                else
                {
                    newInvoiceItemRow.Quantity = CompletionItemRow.PlannedQuantity;
                }

                // The base price is the completion item's UnitPrice, or zero when that is null.
                if (!CompletionItemRow.IsUnitPriceNull())
                {
                    newInvoiceItemRow.BaseUnitPrice = CompletionItemRow.UnitPrice;
                }
                else
                {
                    newInvoiceItemRow.BaseUnitPrice = decimal.Zero;
                }

                // Első nyelv megnevezés
                newInvoiceItemRow.DescriptionDefault = CompletionItemRow.Name;

                // The unit of measure and the note are copied only when present, and the note only
                // when CopyItemNote is set. No foreign-language text is set in this branch.
                if (!CompletionItemRow.IsMeasureNull()) newInvoiceItemRow.MeasureDefault = CompletionItemRow.Measure;
                if (CopyItemNote && !CompletionItemRow.IsNoteNull())
                {
                    newInvoiceItemRow.NoteDefault = CompletionItemRow.Note;
                }

                if (mTransactionTypeId > 0)
                {
                    // Product id 0 is passed because there is no product, so the account depends
                    // only on the tax year, transaction type and stock.
                    int? accountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, 0, mTransactionTypeId, stockId, Connection, null);
                    if (accountId.HasValue)
                    {
                        newInvoiceItemRow.AccountId = accountId.Value;
                    }
                }

                // Unlike the product branch, the completion item's TaxId is copied whatever the
                // transaction type.
                if (!CompletionItemRow.IsTaxIdNull()) newInvoiceItemRow.TaxId = CompletionItemRow.TaxId;
                if (!CompletionItemRow.IsReferencePartNoNull())
                {
                    newInvoiceItemRow.ReferencePartNo = CompletionItemRow.ReferencePartNo;
                }
                if (!CompletionItemRow.IsClientPartNoNull())
                {
                    newInvoiceItemRow.ClientPartNo = CompletionItemRow.ClientPartNo;
                }

                // Added before its identifier, collector and property rows, which refer to its Id.
                invoiceDataSet.InvoiceItem.Rows.Add(newInvoiceItemRow);

                if (stockId > 0)
                {
                    InvoiceDataSet.InvoiceItemIdentifierRow newInvoiceItemIdentifierRow = null;
                    foreach (UnbilledCompletionDataSet.CompletionItemIdentifierRow row in completion.UnbilledCompletionDataSet.CompletionItemIdentifier.Select(string.Format("CompletionItemId = {0}", CompletionItemRow.Id), null, DataViewRowState.CurrentRows))
                    {
                        newInvoiceItemIdentifierRow = invoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                        newInvoiceItemIdentifierRow.InvoiceItemId = newInvoiceItemRow.Id;
                        newInvoiceItemIdentifierRow.Identifier = row.Identifier;
                        // The identifier's Valid value is copied only when the source has one.
                        if (!row.IsValidNull())
                        {
                            newInvoiceItemIdentifierRow.Valid = row.Valid;
                        }
                        newInvoiceItemIdentifierRow.Quantity = row.Quantity;
                        newInvoiceItemIdentifierRow.StockId = stockId;
                        invoiceDataSet.InvoiceItemIdentifier.Rows.Add(newInvoiceItemIdentifierRow);
                    }
                    newInvoiceItemIdentifierRow = null;
                }

                InvoiceDataSet.InvoiceItemCollectorRow newInvoiceItemCollectorRow = null;
                // Only the completion item's own split is copied. Without a product there are no
                // default collectors to fall back on.
                DataRow[] completionRows = completion.UnbilledCompletionDataSet.CompletionItemCollector.Select(string.Format("CompletionItemId = {0}", CompletionItemRow.Id), null, DataViewRowState.CurrentRows);
                if (completionRows.Length > 0)
                {
                    foreach (UnbilledCompletionDataSet.CompletionItemCollectorRow row in completionRows)
                    {
                        newInvoiceItemCollectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                        newInvoiceItemCollectorRow.InvoiceItemId = newInvoiceItemRow.Id;
                        newInvoiceItemCollectorRow.Percent = row.Percent;
                        newInvoiceItemCollectorRow.CollectorId = row.CollectorId;
                        newInvoiceItemCollectorRow.IsPercent = true;
                        newInvoiceItemCollectorRow.LedgerRelated = row.LedgerRelated;
                        newInvoiceItemCollectorRow.StockRelated = true;
                        newInvoiceItemCollectorRow.Amount = decimal.Zero;
                        // As above, Amount is zeroed and then handed to
                        // SetItemCollectorAmountValue together with the item row.
                        invoiceDataSet.SetItemCollectorAmountValue(newInvoiceItemCollectorRow, newInvoiceItemRow);
                        invoiceDataSet.InvoiceItemCollector.Rows.Add(newInvoiceItemCollectorRow);
                    }
                }
                newInvoiceItemCollectorRow = null;

                InvoiceDataSet.InvoiceItemPropertyRow newInvoiceItemPropertyRow = null;
                // Only the completion item's properties are copied. With none, the item has no
                // property rows.
                DataRow[] completionPropertyRows = completion.UnbilledCompletionDataSet.CompletionItemProperty.Select(string.Format("CompletionItemId = {0}", CompletionItemRow.Id), null, DataViewRowState.CurrentRows);
                if (completionPropertyRows.Length > 0)
                {
                    foreach (UnbilledCompletionDataSet.CompletionItemPropertyRow row in completionPropertyRows)
                    {
                        newInvoiceItemPropertyRow = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                        newInvoiceItemPropertyRow.InvoiceItemId = newInvoiceItemRow.Id;
                        newInvoiceItemPropertyRow.PropertyId = row.PropertyId;
                        newInvoiceItemPropertyRow.Value = row.Value;
                        invoiceDataSet.InvoiceItemProperty.Rows.Add(newInvoiceItemPropertyRow);
                    }
                }
                newInvoiceItemPropertyRow = null;

                // The free-text branch always adds a row, so it reports success without any lookup
                // that could fail.
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Előlegszámla alapján számla tétel sor létrehozása
        /// </summary>
        /// <param name="prepayment">Előlegszámla</param>
        /// <param name="prepaymentItemRow">Előlegszámla tétele</param>
        /// <param name="CopyItemNote">Legyen megjegyzés</param>
        private bool AddInvoiceItemRow(WelnoLix.Prepayment.Prepayment prepayment,
            WelnoLix.Prepayment.PrepaymentDataSet.PrepaymentItemRow prepaymentItemRow, bool CopyItemNote)
        {
            // Copies one prepayment item into the invoice as a single unit. The flow follows the
            // completion version, but it has no stock, no identifiers and no eco-tax rows, and its
            // account resolution also considers the prepayment item's own account.
            bool result = false;

            // Prepayment items carry no stock, so stockId stays 0 for the account lookup and the
            // row's StockId is set null.
            int stockId = 0;

            InvoiceDataSet.InvoiceItemRow newInvoiceItemRow = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
            // Prepayment items are always priced gross here, unlike completion items, which follow
            // BruttoCalcMode.
            newInvoiceItemRow.GrossUnitPrice = true;
            // The split is the same as for completions: use the product lookup when ProductId is
            // present, otherwise use the prepayment item's Name and Amount.
            if (!prepaymentItemRow.IsProductIdNull())
            {
                ProductLookupDataSet dataSet = new ProductLookupDataSet();

                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter taProductItem =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                taProductItem.ClearBeforeFill = true;
                taProductItem.Connection = Connection;
                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter taProductCollector =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                taProductCollector.ClearBeforeFill = true;
                taProductCollector.Connection = Connection;
                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter taProductProperty =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                taProductProperty.ClearBeforeFill = true;
                taProductProperty.Connection = Connection;
                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent taTaxComponent =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent();
                taTaxComponent.ClearBeforeFill = true;
                taTaxComponent.Connection = Connection;

                // Lookup parameters are chosen the same way as for completion items: combo
                // selections override the partner, price type, currency and language defaults.
                int priceTypeId = 0;
                int partnerId = 0;
                string currencyId = invoiceFileRow.CurrencyId;
                string languageId = mDefaultLanguageId;
                if (!invoiceAddressRow.IsPartnerIdNull()) partnerId = invoiceAddressRow.PartnerId;
                if (PriceTypeComboBox.SelectedIndex >= 0) priceTypeId = (int)PriceTypeComboBox.SelectedValue;
                if (currencyIdCComboBox.SelectedIndex >= 0) currencyId = (string)currencyIdCComboBox.SelectedValue;
                if (languageIdCComboBox.SelectedIndex >= 0) languageId = (string)languageIdCComboBox.SelectedValue;

                // 2018.06.12. - Default = aktuális könyvelési nap
                DateTime priceDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date;
                // The same price-date choice applies: setting 2 uses the completion-date editor,
                // setting 1 the invoice-date editor, otherwise the booking date.
                if (mProductPriceDateFilterSource == 2)
                {
                    // 2018.06.12. - OPCIONÁLIS - Teljesítés
                    if (completionDateDateEdit.Value is DateTime)
                        priceDate = (DateTime)completionDateDateEdit.Value;
                }
                else if (mProductPriceDateFilterSource == 1)
                {
                    // 2018.06.12. - OPCIONÁLIS - Számla kelte
                    if (invoiceDateDateEdit.Value is DateTime)
                        priceDate = (DateTime)invoiceDateDateEdit.Value;
                }

                // Only the first row of this lookup is used. If none is returned, nothing is added
                // and the method returns false.
                taProductItem.Fill(dataSet.ProductItem, partnerId, priceTypeId,
                    currencyId, RateTypeId, priceDate, ReferencePartNoId, ClientsPartNoId,
                    mDefaultLanguageId, languageId, prepaymentItemRow.ProductId, priceDate);
                if (dataSet.ProductItem.Rows.Count > 0)
                {
                    ProductLookupDataSet.ProductItemRow productItemRow = (ProductLookupDataSet.ProductItemRow)dataSet.ProductItem.Rows[0];

                    newInvoiceItemRow.InvoiceId = invoiceRow.Id;
                    newInvoiceItemRow.ItemNr = ItemGrid.RowCount;
                    newInvoiceItemRow.SetStockIdNull();
                    // The whole prepayment amount becomes one unit. An amount of 50000 gives
                    // quantity 1, base and unit price 50000, no remaining price and no discount.
                    newInvoiceItemRow.ProductId = prepaymentItemRow.ProductId;

                    // Mennyiség
                    newInvoiceItemRow.Quantity = 1;

                    // Alapegységár
                    newInvoiceItemRow.BaseUnitPrice = prepaymentItemRow.Amount;

                    // Fennmaradó alapegységár
                    newInvoiceItemRow.OffUnitPrice = decimal.Zero;

                    // Egységár
                    newInvoiceItemRow.UnitPrice = prepaymentItemRow.Amount;

                    // Kedvezmény
                    newInvoiceItemRow.MediatedService = false;
                    // Discount and mediated-service flags are forced off, whatever the product
                    // lookup says.
                    newInvoiceItemRow.IsDiscountPercent = false;
                    newInvoiceItemRow.DiscountPercent = decimal.Zero;

                    // 2018.09.18. - Első nyelv megnevezés
                    if (!productItemRow.IsDefaultNameNull()) newInvoiceItemRow.DescriptionDefault = productItemRow.DefaultName;
                    else newInvoiceItemRow.DescriptionDefault = string.Empty;

                    // 2018.09.18. - Második nyelv megnevezés
                    if (!productItemRow.IsForeignNameNull()) newInvoiceItemRow.DescriptionForeign = productItemRow.ForeignName;
                    else newInvoiceItemRow.SetDescriptionForeignNull();

                    // 2018.09.18. - CN
                    if (!productItemRow.IsCNNull()) newInvoiceItemRow.CN = productItemRow.CN;
                    else newInvoiceItemRow.SetCNNull();

                    // 2018.09.18. - Első mértékegység
                    if (!productItemRow.IsDefaultSignNull()) newInvoiceItemRow.MeasureDefault = productItemRow.DefaultSign;
                    else newInvoiceItemRow.SetMeasureDefaultNull();

                    // 2018.09.18. - Második mértékegység
                    if (!productItemRow.IsForeignSignNull()) newInvoiceItemRow.MeasureForeign = productItemRow.ForeignSign;
                    else newInvoiceItemRow.SetMeasureForeignNull();

                    // Megjegyzés
                    if (CopyItemNote && !prepaymentItemRow.IsNoteNull())
                    {
                        // The prepayment note replaces the product's default note only when
                        // CopyItemNote is set and the note exists.
                        newInvoiceItemRow.NoteDefault = prepaymentItemRow.Note;
                    }
                    else
                    {
                        // 2018.09.18. - Első nyelv megjegyzés
                        if (!productItemRow.IsDefaultNoteNull()) newInvoiceItemRow.NoteDefault = productItemRow.DefaultNote;
                        else newInvoiceItemRow.SetNoteDefaultNull();
                    }

                    // 2018.09.18. - Második nyelv megjegyzés
                    if (!productItemRow.IsForeignNoteNull()) newInvoiceItemRow.NoteForeign = productItemRow.ForeignNote;
                    else newInvoiceItemRow.SetNoteForeignNull();

                    /// FELOSZTÁSI SZABÁLYOK ÁTVÉTELE
                    /// ======================
                    if (mTransactionTypeId > 0)
                    {
                        // The account is resolved only for a positive transaction type, starting
                        // with no account.
                        int? accountId;

                        accountId = null;

                        // A prepayment item without its own account gets one derived from the
                        // prepayment's Kind and the product. An item that has one is mapped to the
                        // invoice file's tax year.
                        if (prepaymentItemRow.IsAccountIdNull())
                        {
                            // For Kind 2, the automatic account with code 25 for the invoice
                            // file's tax year is looked up first.
                            if (prepayment.PrepaymentRow.Kind == 2)
                            {
                                accountId = WelnoLix.FinanceUtils.GetAutoAccountId(25, invoiceFileRow.TaxYearId, Connection, null);
                            }

                            if (accountId == 0)
                            {
                                accountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, productItemRow.Id, mTransactionTypeId, stockId, Connection, null);
                            }
                        }
                        else
                        {
                            // The prepayment item's account is passed with the invoice file's tax
                            // year to GetAccountIdByAncestor.
                            accountId = RalbeRio.Firm.AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, prepaymentItemRow.AccountId, Connection);
                        }

                        // Only a positive account id is written, so a null or zero result leaves
                        // AccountId unset.
                        if (accountId.HasValue && accountId.Value > 0)
                        {
                            newInvoiceItemRow.AccountId = accountId.Value;
                        }

                        // ÁFA
                        if (!productItemRow.IsTaxIdNull() && mTransactionTypeId == 1) newInvoiceItemRow.TaxId = productItemRow.TaxId;
                    }

                    // 2018.10.07. - Referencia Cikkszám
                    if (!productItemRow.IsReferencePartNoNull())
                    {
                        // Part numbers come from the product lookup, and missing ones are set
                        // null.
                        newInvoiceItemRow.ReferencePartNo = productItemRow.ReferencePartNo;
                    }
                    else
                    {
                        newInvoiceItemRow.SetReferencePartNoNull();
                    }

                    // 2018.10.07. - Partner Cikkszám
                    if (!productItemRow.IsClientsPartNoNull())
                    {
                        newInvoiceItemRow.ClientPartNo = productItemRow.ClientsPartNo;
                    }
                    else
                    {
                        newInvoiceItemRow.SetClientPartNoNull();
                    }

                    // Added before the collector and property rows that use its Id.
                    invoiceDataSet.InvoiceItem.Rows.Add(newInvoiceItemRow);

                    InvoiceDataSet.InvoiceItemCollectorRow newInvoiceItemCollectorRow = null;
                    // A prepayment item has no split of its own, so the product's default
                    // collectors are always used.
                    taProductCollector.Fill(dataSet.ProductCollector, productItemRow.Id);
                    if (dataSet.ProductCollector.Rows.Count > 0)
                    {
                        foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in dataSet.ProductCollector.Rows)
                        {
                            newInvoiceItemCollectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                            newInvoiceItemCollectorRow.InvoiceItemId = newInvoiceItemRow.Id;
                            newInvoiceItemCollectorRow.Percent = productCollectorRow.Percent;
                            newInvoiceItemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                            // Collector rows are percent based. Amount is zeroed and then set
                            // through SetItemCollectorAmountValue with the item row, before each
                            // row is added.
                            newInvoiceItemCollectorRow.IsPercent = true;
                            newInvoiceItemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                            newInvoiceItemCollectorRow.StockRelated = productCollectorRow.StockRelated;
                            if (!productCollectorRow.IsDefaultCategoryIdNull())
                            {
                                newInvoiceItemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
                            }
                            newInvoiceItemCollectorRow.Amount = decimal.Zero;
                            invoiceDataSet.SetItemCollectorAmountValue(newInvoiceItemCollectorRow, newInvoiceItemRow);
                            invoiceDataSet.InvoiceItemCollector.Rows.Add(newInvoiceItemCollectorRow);
                        }
                        newInvoiceItemCollectorRow = null;
                    }
                    newInvoiceItemCollectorRow = null;

                    InvoiceDataSet.InvoiceItemPropertyRow newInvoiceItemPropertyRow = null;
                    // Properties always come from the product's defaults.
                    taProductProperty.FillReport(dataSet.ProductProperty, newInvoiceItemRow.ProductId);
                    if (dataSet.ProductProperty.Rows.Count > 0)
                    {
                        foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in dataSet.ProductProperty.Rows)
                        {
                            newInvoiceItemPropertyRow = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                            newInvoiceItemPropertyRow.InvoiceItemId = newInvoiceItemRow.Id;
                            newInvoiceItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                            newInvoiceItemPropertyRow.Value = productPropertyRow.Value;
                            invoiceDataSet.InvoiceItemProperty.Rows.Add(newInvoiceItemPropertyRow);
                        }
                        newInvoiceItemPropertyRow = null;
                    }
                    newInvoiceItemPropertyRow = null;

                    // Set only after the item and its collector and property rows exist.
                    result = true;
                }

                dataSet = null;
                taProductCollector = null;
                taProductProperty = null;
                taTaxComponent = null;
                taProductItem = null;
            }
            else
            {
                // Free-text prepayment item: one unit at the full amount, no stock and no mediated
                // service.
                newInvoiceItemRow.InvoiceId = invoiceRow.Id;
                newInvoiceItemRow.ItemNr = ItemGrid.RowCount;
                newInvoiceItemRow.SetStockIdNull();

                newInvoiceItemRow.MediatedService = false;
                newInvoiceItemRow.Quantity = 1;
                newInvoiceItemRow.BaseUnitPrice = prepaymentItemRow.Amount;
                newInvoiceItemRow.UnitPrice = prepaymentItemRow.Amount;

                // Első nyelv megnevezés
                newInvoiceItemRow.DescriptionDefault = prepaymentItemRow.Name;

                // The measure is set to an empty string rather than left null.
                newInvoiceItemRow.MeasureDefault = string.Empty;
                // The note is copied only when CopyItemNote is set and the prepayment item has
                // one.
                if (CopyItemNote && !prepaymentItemRow.IsNoteNull())
                {
                    newInvoiceItemRow.NoteDefault = prepaymentItemRow.Note;
                }

                if (mTransactionTypeId > 0)
                {
                    int? accountId;

                    accountId = null;

                    // Without an explicit account, the automatic account with code 25 is used
                    // whatever the Kind. With one, it is mapped to the invoice file's tax year.
                    if (prepaymentItemRow.IsAccountIdNull())
                    {
                        accountId = WelnoLix.FinanceUtils.GetAutoAccountId(25, invoiceFileRow.TaxYearId, Connection, null);
                    }
                    else
                    {
                        accountId = RalbeRio.Firm.AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, prepaymentItemRow.AccountId, Connection);
                    }

                    // A null or non-positive result leaves AccountId unset.
                    if (accountId.HasValue && accountId.Value > 0)
                    {
                        newInvoiceItemRow.AccountId = accountId.Value;
                    }
                }

                // This branch adds no collector, property or identifier rows.
                invoiceDataSet.InvoiceItem.Rows.Add(newInvoiceItemRow);
            }

            // Reports whether the product branch added its row.
            return result;
        }

        /// <summary>
        /// Lets the user pick a template invoice and copy it into the dialog.
        /// </summary>
        private void templateMenuItem_Click(object sender, EventArgs e)
        {
            InvoiceTemplateBrowserHandler handler = new InvoiceTemplateBrowserHandler();
            // Anything other than OK leaves the dialog unchanged.
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                int InvoiceId = handler.InvoiceId;
                // Choosing the invoice already open returns without cloning.
                if (InvoiceId == invoiceRow.Id) return;

                // The chosen id is handed to CloneInvoice.
                CloneInvoice(InvoiceId);
            }
        }

        /// <summary>
        /// Same flow as the template picker, but browsing invoices.
        /// </summary>
        private void invoiceMenuItem_Click(object sender, EventArgs e)
        {
            InvoiceBrowserHandler handler = new InvoiceBrowserHandler();
            // The browser receives the dialog's TaxYearId before it is shown.
            handler.TaxYearId = TaxYearId;
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                int InvoiceId = handler.InvoiceId;
                // Picking the current invoice returns without cloning it.
                if (InvoiceId == invoiceRow.Id) return;

                // Any other chosen invoice id goes to CloneInvoice.
                CloneInvoice(InvoiceId);
            }
        }
    }
}
