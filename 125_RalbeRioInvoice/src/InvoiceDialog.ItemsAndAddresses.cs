/*
 * Builds and fills rows of the dialog's invoice dataset from lookup data. AddNewInvoiceItem
 * resolves a product, reads its price, texts, discount, accounting and part-number data through a
 * fresh lookup dataset, and adds an invoice item together with child collector, property and
 * eco-tax rows that point at the item's Id. AddressFillup copies the first partner and department
 * of dsPartner into the invoice and postal address rows. It then reconciles client numbers, VAT
 * number, language, overhead cut, e-invoice and remote-print settings. DeliveryAddressFillup does
 * the same for the delivery address from dsDeliveryPartner, or clears it when there is no partner.
 * Both fill-ups write the shared ClientsPartNoId, and the item lookup reads it together with
 * invoiceAddressRow.PartnerId, so items added after a fill-up use whichever partner's values were
 * written last.
 */
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Invoice.Properties;
using RalbeRio.Link;
using RalbeRio.MailSender;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.RemotePrint;
using RalbeRio.Report;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using DevExpress.Utils;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    internal partial class InvoiceDialog : XDialogBase
    {   
        /// <summary>
        /// Adds one item for a product given either as a search key resolved by FindProduct or as
        /// its numeric id in text form. The quantity comes from the new-row quantity editor and is
        /// scaled by productBundleQuantity when that is nonzero. A nonzero forcedUnitPrice replaces
        /// the looked-up unit price. Nothing is added when the product id does not resolve to a
        /// positive number, or when the lookup returns no product row.
        /// </summary>
        private void AddNewInvoiceItem(string ProductKey, bool IsProductId, int productBundleId, decimal productBundleQuantity, decimal forcedUnitPrice)
        {
            // Stays 0 when the key cannot be resolved, and a 0 id skips the whole add below.
            int productId = 0;

            if (!IsProductId)
            {
                productId = FindProduct(ProductKey);
            }
            else
            {
                // TryParse sets productId to 0 on failure, so a key such as "abc" adds nothing
                // instead of throwing.
                int.TryParse(ProductKey, out productId);
            }

            // Starting value used when the editor is empty, holds a non-decimal value, or holds
            // zero.
            decimal quantity = 1;

            // A zero in the editor counts as empty, so the editor alone never gives an item a
            // quantity of 0.
            if ((NewRowQuanityDecimalEdit.Value is decimal)
                && !((decimal)NewRowQuanityDecimalEdit.Value).Equals(0))
            {
                quantity = (decimal)NewRowQuanityDecimalEdit.Value;
            }

            // Bundle scaling, for example an editor value of 3 with a bundle quantity of 2 gives
            // 6; a bundle quantity of 0 means no scaling and leaves 3.
            if (productBundleQuantity != 0)
            {
                quantity = quantity * productBundleQuantity;
            }

            // Everything below, including the final grid scroll, needs a positive product id.
            if (productId > 0)
            {
                // The new row is not attached to the table until it is fully filled; if the lookup
                // returns no rows it is simply dropped.
                InvoiceDataSet.InvoiceItemRow row = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();

                // Local lookup dataset that holds the product, collector, property and eco-tax
                // lookups for this single call only.
                ProductLookupDataSet lookupDataSet = new ProductLookupDataSet();

                ProductLookupDataSetTableAdapters.ProductItemTableAdapter taProductItem =
                    new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();

                // Clears the table before filling, so it holds only the rows of this fill and the
                // first row is the requested product.
                taProductItem.ClearBeforeFill = true;

                // Runs on the dialog's shared Connection, as do all other lookups in this method.
                taProductItem.Connection = Connection;
                // Defaults when nothing is chosen: partner and price type 0, the currency of the
                // invoice file, and the default language.
                int priceTypeId = 0;
                int partnerId = 0;
                string currencyId = invoiceFileRow.CurrencyId;
                string languageId = mDefaultLanguageId;

                // The partner comes from the invoice address row, which AddressFillup fills;
                // before a partner is chosen the lookup runs with partner 0.
                if (!invoiceAddressRow.IsPartnerIdNull()) partnerId = invoiceAddressRow.PartnerId;
                // A SelectedIndex of -1 means nothing is selected; otherwise SelectedValue is cast
                // straight to int or string.
                if (!PriceTypeComboBox.SelectedIndex.Equals(-1)) priceTypeId = (int)PriceTypeComboBox.SelectedValue;
                if (!currencyIdCComboBox.SelectedIndex.Equals(-1)) currencyId = (string)currencyIdCComboBox.SelectedValue;
                if (!languageIdCComboBox.SelectedIndex.Equals(-1)) languageId = (string)languageIdCComboBox.SelectedValue;

                //A termékre feltöltendő árat a beállítástól és a számla mezőiből választott dátum alapján töltjük fel
                DateTime actualDate = Globals.CurrentBookingDate.NativeValue.Date;
                // The price date follows mProductPriceDateFilterSource: 2 takes the completion
                // date, 1 takes the invoice date, and any other value keeps the current booking
                // date. When the chosen editor holds no DateTime, the booking date is also kept.
                if (mProductPriceDateFilterSource == 2)
                {
                    if (completionDateDateEdit.Value is DateTime) actualDate = (DateTime)completionDateDateEdit.Value;
                }
                else if (mProductPriceDateFilterSource == 1)
                {
                    if (invoiceDateDateEdit.Value is DateTime) actualDate = (DateTime)invoiceDateDateEdit.Value;
                }

                // The same actualDate is passed at two parameter positions, and mDefaultLanguageId
                // is passed next to the selected languageId. RateTypeId, ReferencePartNoId and
                // ClientsPartNoId are dialog state; ClientsPartNoId was last written by one of the
                // address fill-ups below.
                taProductItem.Fill(
                    lookupDataSet.ProductItem,
                    /*partnerId*/ partnerId,
                    /*priceTypeId*/priceTypeId,
                    /*currencyId*/currencyId,
                    RateTypeId,
                    /*actualDate*/ actualDate,
                    ReferencePartNoId,
                    ClientsPartNoId,
                    mDefaultLanguageId,
                    /*languageId*/languageId,
                    /*product id*/productId,
                    /*actual date*/actualDate
                );

                // Only the first returned row is used; with no row no item is added, but the grid
                // is still scrolled at the end.
                if (lookupDataSet.ProductItem.Rows.Count > 0)
                {
                    // The typed cast relies on the ProductItem table containing ProductItemRow
                    // instances, which its Fill produces.
                    ProductLookupDataSet.ProductItemRow productItemRow = (ProductLookupDataSet.ProductItemRow)lookupDataSet.ProductItem.Rows[0];

                    //Leírás
                    if (!productItemRow.IsDefaultNameNull()) row.DescriptionDefault = productItemRow.DefaultName;
                    else row.DescriptionDefault = string.Empty;

                    // ItemNr is taken from the grid's row count before this row is added to the
                    // dataset, so it reflects the rows shown at that moment.
                    row.InvoiceId = invoiceRow.Id;
                    row.ItemNr = ItemGrid.RowCount;

                    //Termék id
                    row.ProductId = productItemRow.Id;

                    //Csomag
                    if (productBundleId > 0)
                    {
                        // For a non-bundle call (productBundleId 0 or less) the bundle id column
                        // is left as the new row has it.
                        row.ProductBundleId = productBundleId;
                    }

                    //Bruttó beállítása, mivel ez csak karbantartás szinten van, minden új rekord beszúrásakor 
                    //a karbantartásban beállított módban kerül a rekord elmentésre
                    row.GrossUnitPrice = BruttoCalcMode;

                    // The amount starts at zero and is not calculated in this method.
                    row.Amount = 0;
                    // The quantity already includes the editor value and any bundle multiplier
                    // worked out above.
                    row.Quantity = quantity;

                    if (!productItemRow.IsForeignNameNull()) row.DescriptionForeign = productItemRow.ForeignName;
                    else row.SetDescriptionForeignNull();

                    if (!productItemRow.IsCNNull()) row.CN = productItemRow.CN;
                    else row.SetCNNull();

                    if (!productItemRow.IsDefaultSignNull()) row.MeasureDefault = productItemRow.DefaultSign;
                    else row.SetMeasureDefaultNull();

                    if (!productItemRow.IsForeignSignNull()) row.MeasureForeign = productItemRow.ForeignSign;
                    else row.SetMeasureForeignNull();

                    // Termék Közvetített szolgáltatás attribútuma
                    row.MediatedService = productItemRow.Mediated;

                    // Alapeseteben beállítja a termékhez rögzített árat, de ha termék csomag, vagy rendelés, akkor már kiszámította előzőleg, mert qty változás miatt transaction logikát hívja kevesebbszer.
                    if (forcedUnitPrice != 0)
                    {
                        // A forced price of 0 cannot be expressed, because 0 falls through to the
                        // looked-up unit price.
                        row.BaseUnitPrice = forcedUnitPrice; // Amount nincs kiszámolva ezeknél a tételeknél.
                    }
                    else
                    {
                        // A product with no stored unit price gets a base price of 0 rather than a
                        // null.
                        if (!productItemRow.IsUnitPriceNull())
                        {
                            row.BaseUnitPrice = productItemRow.UnitPrice;

                        }
                        else
                        {
                            row.BaseUnitPrice = 0;
                        }
                    }
                    //Kedvezménybeállítás
                    //Ha a termékhez kap kedvezmény szazalékot akkor átvezetjuk
                    if (!productItemRow.IsProductDiscountPercentNull())
                    {
                        // A product-level discount percent takes precedence over the header's
                        // uniform discount. When neither exists, both discount fields keep their
                        // defaults.
                        row.IsDiscountPercent = true;
                        row.DiscountPercent = productItemRow.ProductDiscountPercent;
                    }
                    //Ha a termékhez nem izon be kedvezmény százalékot akkor a fejlécen 
                    //felállított "Egységes kedvezmény"-t vezetjük át a tételre beállítással
                    else if (!defaultDiscountPercentEdit.DataField.IsNull)
                    {
                        // The header editor's value is cast to decimal only after its data field
                        // is checked for null.
                        row.IsDiscountPercent = true;
                        row.DiscountPercent = (decimal)defaultDiscountPercentEdit.Value;
                    }

                    if (!productItemRow.IsDefaultNoteNull()) row.NoteDefault = productItemRow.DefaultNote;
                    else row.SetNoteDefaultNull();

                    if (!productItemRow.IsForeignNoteNull()) row.NoteForeign = productItemRow.ForeignNote;
                    else row.SetNoteForeignNull();

                    // Stays 0 when no stock voucher file is selected. That 0 is then passed to the
                    // account lookup, and StockId is left unset.
                    int actualStockVoucherFileId = 0;
                    if (!stockVoucherFileComboBox.SelectedIndex.Equals(-1))
                    {
                        // The chained assignment writes the selected id to both the item's StockId
                        // and the local used for the account lookup.
                        actualStockVoucherFileId = row.StockId = (int)stockVoucherFileComboBox.SelectedValue;
                    }

                    //Referencia partszám
                    if (!productItemRow.IsReferencePartNoNull())
                    {
                        // The reference and client part numbers come from the lookup, which was
                        // filtered by ReferencePartNoId and ClientsPartNoId.
                        row.ReferencePartNo = productItemRow.ReferencePartNo;
                    }
                    else
                    {
                        row.SetReferencePartNoNull();
                    }

                    //Saját partszám
                    if (!productItemRow.IsClientsPartNoNull())
                    {
                        row.ClientPartNo = productItemRow.ClientsPartNo;
                    }
                    else
                    {
                        row.SetClientPartNoNull();
                    }

                    //Ha környzetvédelmi adóköteles a termék akkor jelenjen meg a TN tábla környzetvédelmi kód mezője
                    if (productItemRow.EcoTaxContainer)
                    {
                        // Shows the eco-tax column and checks its menu item when an eco-tax
                        // product is added. Nothing here hides it again, so it stays visible for
                        // later non-eco-tax items.
                        ecoTaxCodeToolStripMenuItem.Checked = ecoTaxCodeColumn.Visible = true;
                        //Ha a környzetvédelmi kódra vonatkozó attribútum ki van töltve akkor azt feltölti
                        if (!productItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(productItemRow.EcoTaxMidCode))
                        {
                            // An empty mid code is treated like a null one and leaves EcoTaxCode
                            // unset. That in turn decides below whether eco-tax component rows get
                            // their report data.
                            row.EcoTaxCode = productItemRow.EcoTaxMidCode;
                        }
                    }


                    //TN transaction logic feltöltés
                    if (mTransactionTypeId > 0)
                    {
                        // The account lookup runs without a transaction on the shared connection;
                        // when it finds no account, AccountId is left unset.
                        int? productAccountId = InvoiceUtil.GetProductAccountId(
                            /*actualTaxYearId*/invoiceFileRow.TaxYearId,
                            /*productId*/productItemRow.Id,
                            /*actualTransactionTypeId*/mTransactionTypeId,
                            /*actualStockVoucherFileId*/actualStockVoucherFileId,
                            /*connection*/Connection,
                            /*transaction*/null);

                        if (productAccountId.HasValue)
                        {
                            row.AccountId = productAccountId.Value;
                        }

                        // The product's tax id is copied only when mTransactionTypeId equals 1 and
                        // the product has one.
                        if (!productItemRow.IsTaxIdNull() && mTransactionTypeId.Equals(1))
                        {
                            row.TaxId = productItemRow.TaxId;
                        }

                        // The invoice file's EU service tax type is used only when
                        // mTransactionTypeId equals 2, the product is not stock-managed, and the
                        // file has such a type.
                        if (!productItemRow.StockManagement && mTransactionTypeId.Equals(2) && !invoiceFileRow.IsEUServiceTaxTypeIdNull())
                        {
                            row.TaxTypeId = invoiceFileRow.EUServiceTaxTypeId;
                        }
                    }

                    //Hozzáadjuk a DataSethez
                    invoiceDataSet.InvoiceItem.Rows.Add((DataRow)row);

                    // With mQuantityReset set, the editor goes back to 1 after each add; otherwise
                    // the last quantity stays for the next product.
                    if (mQuantityReset)
                    {
                        NewRowQuanityDecimalEdit.Value = 1;
                    }

                    //Termék kiválasztó törlése
                    ProductFindTextEdit.Value = string.Empty;

                    //Gyűjtőcsoportok feltöltése
                    ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter taProductCollector
                        = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                    // Cleared before filling so only this product's collectors are read.
                    taProductCollector.ClearBeforeFill = true;

                    taProductCollector.Connection = Connection;

                    // Loads the collector split defined for the product.
                    taProductCollector.Fill(lookupDataSet.ProductCollector, productItemRow.Id);

                    if (lookupDataSet.ProductCollector.Rows.Count > 0)
                    {
                        InvoiceDataSet.InvoiceItemCollectorRow collectorRow = null;

                        foreach (ProductLookupDataSet.ProductCollectorRow cRow in lookupDataSet.ProductCollector.Rows)
                        {
                            // One collector row per product collector, always marked as a
                            // percentage and with the ledger and stock flags copied from the
                            // product.
                            collectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();

                            // Reads the Id of the item row after it was added to the item table,
                            // which links each child row to that item.
                            collectorRow.InvoiceItemId = row.Id;
                            collectorRow.Percent = cRow.Percent;
                            collectorRow.CollectorId = cRow.CollectorId;
                            collectorRow.IsPercent = true;
                            collectorRow.LedgerRelated = cRow.LedgerRelated;
                            collectorRow.StockRelated = cRow.StockRelated;

                            // A category is set only when the collector has a default one;
                            // otherwise CategoryId is left unset.
                            if (!cRow.IsDefaultCategoryIdNull())
                            {
                                collectorRow.CategoryId = cRow.DefaultCategoryId;
                            }

                            collectorRow.Amount = 0;

                            // The amount is derived from the item row before the collector row is
                            // added; at this point the item's Amount is still 0.
                            invoiceDataSet.SetItemCollectorAmountValue(collectorRow, row);

                            invoiceDataSet.InvoiceItemCollector.Rows.Add((DataRow)collectorRow);
                        }

                        collectorRow = null;
                    }

                    taProductCollector = null;

                    //Tétel attribútumok
                    var taProductProperty = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    taProductProperty.ClearBeforeFill = true;

                    taProductProperty.Connection = Connection;

                    // Every property stored for the product is copied as an item property with the
                    // same property id and value.
                    taProductProperty.FillReport(lookupDataSet.ProductProperty, productItemRow.Id);

                    if (lookupDataSet.ProductProperty.Rows.Count > 0)
                    {
                        InvoiceDataSet.InvoiceItemPropertyRow invoiceItemPropertyRow = null;

                        foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in lookupDataSet.ProductProperty.Rows)
                        {
                            invoiceItemPropertyRow = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();

                            invoiceItemPropertyRow.InvoiceItemId = row.Id;
                            invoiceItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                            invoiceItemPropertyRow.Value = productPropertyRow.Value;

                            invoiceDataSet.InvoiceItemProperty.Rows.Add(invoiceItemPropertyRow);
                        }

                        invoiceItemPropertyRow = null;
                    }
                    taProductProperty = null;
                    //End Tétel attribútumok

                    if (productItemRow.EcoTaxContainer)
                    {
                        // Eco-tax components are fetched only for eco-tax products, using their
                        // own adapter on the shared connection.
                        var adapter = new ProductLookupDataSetTableAdapters.EcoTaxComponent();
                        adapter.ClearBeforeFill = true;

                        adapter.Connection = Connection;

                        // The component date is the invoice row's completion date, not the editor
                        // value used for the price, and falls back to the booking date when it is
                        // null.
                        adapter.Fill(
                            lookupDataSet.EcoTaxComponent,
                            /*productId*/productItemRow.Id,
                            /*actualDate*/!invoiceRow.IsCompletionDateNull() ?
                            invoiceRow.CompletionDate : Globals.CurrentBookingDate.NativeValue.Date);

                        if (lookupDataSet.EcoTaxComponent.Rows.Count > 0)
                        {
                            InvoiceDataSet.InvoiceItemEcoTaxRow ecoTaxRow = null;

                            foreach (ProductLookupDataSet.EcoTaxComponentRow ecoTaxComponentRow in lookupDataSet.EcoTaxComponent.Rows)
                            {
                                // One eco-tax row per component, starting with AdditionalValue and
                                // Report set to false.
                                ecoTaxRow = invoiceDataSet.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                                ecoTaxRow.InvoiceItemId = row.Id;
                                ecoTaxRow.AdditionalValue = false;
                                ecoTaxRow.EcoTaxCategoryId = ecoTaxComponentRow.EcoTaxCategoryId;
                                ecoTaxRow.TypeId = ecoTaxComponentRow.TypeId;
                                ecoTaxRow.Report = false;

                                //#30335
                                //Id->Code lista alapján beállítja a Report flaget
                                if (!row.IsEcoTaxCodeNull())
                                {
                                    // Report data is looked up only when the item has an eco-tax
                                    // code; without one the row keeps Report false and gets no
                                    // component name or legal notation.
                                    ecoTaxRow.EcoTaxCode = row.EcoTaxCode;

                                    bool InvoiceReport;
                                    string InvoiceDescription;
                                    string InvoiceLegalNotation;

                                    // Checks the item's code against the component's FirstCode to
                                    // LastCode range and returns the report flag, description and
                                    // legal notation through out parameters.
                                    var ecoTaxIsValid = InvoiceUtil.GetEcotaxInvoiceDescription(
                                        ecoTaxComponentRow.FirstCode,
                                        row.EcoTaxCode,
                                        ecoTaxComponentRow.LastCode,
                                        out InvoiceReport,
                                        out InvoiceDescription,
                                        out InvoiceLegalNotation,
                                        Connection,
                                        null);

                                    if (ecoTaxIsValid == true)
                                    {
                                        // Only a true result copies these three values; otherwise
                                        // Report stays false.
                                        ecoTaxRow.Report = InvoiceReport;
                                        ecoTaxRow.ComponentName = InvoiceDescription;
                                        ecoTaxRow.LegalNotation = InvoiceLegalNotation;
                                    }
                                }

                                ecoTaxRow.FirstCode = ecoTaxComponentRow.FirstCode;
                                ecoTaxRow.LastCode = ecoTaxComponentRow.LastCode;
                                // Mass is the unit mass times the item quantity, for example 0.25
                                // × 6 = 1.5, and 0 when the quantity is null.
                                ecoTaxRow.UnitMass = ecoTaxComponentRow.Mass;
                                if (!row.IsQuantityNull())
                                {
                                    ecoTaxRow.Mass = ecoTaxRow.UnitMass * row.Quantity;
                                }
                                else
                                {
                                    ecoTaxRow.Mass = 0;
                                }

                                // A component without a value leaves UnitTaxValue and TaxValue
                                // unset.
                                if (!ecoTaxComponentRow.IsValueNull())
                                {
                                    ecoTaxRow.UnitTaxValue = ecoTaxComponentRow.Value;
                                    // Rounds to two decimals with midpoint away from zero, for
                                    // example 2.01 × 0.5 = 1.005 gives 1.01, where default
                                    // banker's rounding would give 1.00.
                                    ecoTaxRow.TaxValue = Math.Round(ecoTaxRow.UnitTaxValue * ecoTaxRow.Mass, 2, MidpointRounding.AwayFromZero);
                                }

                                invoiceDataSet.InvoiceItemEcoTax.Rows.Add(ecoTaxRow);
                            }

                            ecoTaxRow = null;
                        }

                        adapter = null;
                    }
                }
                // Dropping the local references does not affect the rows already copied into
                // invoiceDataSet.
                lookupDataSet = null;
                taProductItem = null;

                // Scrolls the grid to its last row; this runs for every positive product id, even
                // when the lookup found nothing.
                ItemGrid.FirstDisplayedScrollingRowIndex = ItemGrid.RowCount - 1;
            }
        }

        /// <summary>
        /// Copies the first partner and first department in dsPartner into the invoice and postal
        /// address rows, then updates the partner-dependent parts of the invoice. Nothing happens
        /// when dsPartner holds no partner. When it holds a partner but no department, the address
        /// rows are left unchanged but the later steps still run.
        /// </summary>
        private void AddressFillup()
        {
            if (dsPartner.Partner.Rows.Count > 0)
            {
                // Stays null unless a department row supplies the partner's language, and the
                // language step below compares against it.
                string languageId = null;

                InvoicePartnerLookUpDataSet.PartnerRow partnerRow =
                    (InvoicePartnerLookUpDataSet.PartnerRow)dsPartner.Partner.Rows[0];

                if (dsPartner.Department.Rows.Count > 0)
                {
                    InvoicePartnerLookUpDataSet.DepartmentRow departmentRow =
                        (InvoicePartnerLookUpDataSet.DepartmentRow)dsPartner.Department.Rows[0];

                    // The address stores the department's SrcDepartmentId as its department id.
                    invoiceAddressRow.PartnerId = departmentRow.PartnerId;
                    invoiceAddressRow.DepartmentId = departmentRow.SrcDepartmentId;

                    invoiceAddressRow.NaturalPerson = partnerRow.NaturalPerson;
                    // VatRegistated is the partner table's column name and feeds the address's
                    // VatRegistrated flag.
                    invoiceAddressRow.VatRegistrated = partnerRow.VatRegistated;

                    //Cégnevek
                    if (departmentRow.IsVoucherNameNull())
                    {
                        // The department's voucher name overrides the partner name when it is
                        // present.
                        invoiceAddressRow.Name = partnerRow.Name;
                    }
                    else
                    {
                        invoiceAddressRow.Name = departmentRow.VoucherName;
                    }

                    if (!partnerRow.IsPartNoIdNull())
                    {
                        // Shared with AddNewInvoiceItem's product lookup: items added from now on
                        // use this partner's part-number id, and 0 when the partner has none.
                        // Items already on the invoice keep their part numbers.
                        ClientsPartNoId = partnerRow.PartNoId;
                    }
                    else
                    {
                        ClientsPartNoId = 0;
                    }

                    //Tényleges ország
                    if (!departmentRow.IsRealCountryIdNull())
                    {
                        // Each address field is either copied from the department's Real columns
                        // or set to null, so no value from a previously chosen partner remains.
                        invoiceAddressRow.CountryId = departmentRow.RealCountryId;
                    }
                    else
                    {
                        invoiceAddressRow.SetCountryIdNull();
                    }

                    //Tényleges cím
                    if (!departmentRow.IsRealStreetNull())
                    {
                        invoiceAddressRow.Street = departmentRow.RealStreet;
                    }
                    else
                    {
                        invoiceAddressRow.SetStreetNull();
                    }

                    if (!departmentRow.IsRealCityNull())
                    {
                        invoiceAddressRow.City = departmentRow.RealCity;
                    }
                    else
                    {
                        invoiceAddressRow.SetCityNull();
                    }

                    if (!departmentRow.IsRealRegionNull())
                    {
                        invoiceAddressRow.Region = departmentRow.RealRegion;
                    }
                    else
                    {
                        invoiceAddressRow.SetRegionNull();
                    }

                    if (!departmentRow.IsRealZipNull())
                    {
                        invoiceAddressRow.Zip = departmentRow.RealZip;
                    }
                    else
                    {
                        invoiceAddressRow.SetZipNull();
                    }

                    if (!departmentRow.IsGLNNull())
                    {
                        // GLN and excise authorisation number are taken from the same department
                        // row as the address.
                        invoiceAddressRow.GLN = departmentRow.GLN;
                    }
                    else
                    {
                        invoiceAddressRow.SetGLNNull();
                    }

                    if (!departmentRow.IsExciseAuthorisationNumberNull())
                    {
                        invoiceAddressRow.ExciseAuthorisationNumber = departmentRow.ExciseAuthorisationNumber;
                    }
                    else
                    {
                        invoiceAddressRow.SetExciseAuthorisationNumberNull();
                    }

                    if (!departmentRow.IsRealAddressNull())
                    {
                        invoiceAddressRow.Address = departmentRow.RealAddress;
                    }
                    else
                    {
                        invoiceAddressRow.SetAddressNull();
                    }

                    // The detailed address parts are copied only when mAddressBreakdown is set.
                    if (mAddressBreakdown)
                    {
                        if (!departmentRow.IsRealDistrictNull())
                        {
                            invoiceAddressRow.District = departmentRow.RealDistrict;
                        }
                        else
                        {
                            invoiceAddressRow.SetDistrictNull();
                        }

                        if (!departmentRow.IsRealPublicPlaceNameNull())
                        {
                            invoiceAddressRow.PublicPlaceName = departmentRow.RealPublicPlaceName;
                        }
                        else
                        {
                            invoiceAddressRow.SetPublicPlaceNameNull();
                        }

                        if (!departmentRow.IsRealPublicPlaceKindNull())
                        {
                            invoiceAddressRow.PublicPlaceKind = departmentRow.RealPublicPlaceKind;
                        }
                        else
                        {
                            invoiceAddressRow.SetPublicPlaceKindNull();
                        }

                        if (!departmentRow.IsRealPublicPlaceNumberNull())
                        {
                            invoiceAddressRow.PublicPlaceNumber = departmentRow.RealPublicPlaceNumber;
                        }
                        else
                        {
                            invoiceAddressRow.SetPublicPlaceNumberNull();
                        }

                        if (!departmentRow.IsRealBuildingNull())
                        {
                            invoiceAddressRow.Building = departmentRow.RealBuilding;
                        }
                        else
                        {
                            invoiceAddressRow.SetBuildingNull();
                        }

                        if (!departmentRow.IsRealStairwayNull())
                        {
                            invoiceAddressRow.StairWay = departmentRow.RealStairway;
                        }
                        else
                        {
                            invoiceAddressRow.SetStairWayNull();
                        }

                        if (!departmentRow.IsRealStoreyNull())
                        {
                            invoiceAddressRow.Storey = departmentRow.RealStorey;
                        }
                        else
                        {
                            invoiceAddressRow.SetStoreyNull();
                        }

                        if (!departmentRow.IsRealDoorNumberNull())
                        {
                            invoiceAddressRow.DoorNumber = departmentRow.RealDoorNumber;
                        }
                        else
                        {
                            invoiceAddressRow.SetDoorNumberNull();
                        }
                    }
                    else
                    {
                        // Without breakdown all detailed parts are cleared, so parts from an
                        // earlier partner cannot remain next to the new address.
                        invoiceAddressRow.SetDistrictNull();
                        invoiceAddressRow.SetPublicPlaceNameNull();
                        invoiceAddressRow.SetPublicPlaceKindNull();
                        invoiceAddressRow.SetPublicPlaceNumberNull();
                        invoiceAddressRow.SetBuildingNull();
                        invoiceAddressRow.SetStairWayNull();
                        invoiceAddressRow.SetStoreyNull();
                        invoiceAddressRow.SetDoorNumberNull();
                    }

                    //Levelezési címek feltöltése
                    invoicePostalAddressRow.PartnerId = departmentRow.PartnerId;
                    // The postal address gets the same partner, department and flags as the
                    // invoice address but uses the department's Post columns. GLN, excise number
                    // and breakdown fields are not set here.
                    invoicePostalAddressRow.DepartmentId = departmentRow.SrcDepartmentId;

                    invoicePostalAddressRow.NaturalPerson = partnerRow.NaturalPerson;
                    invoicePostalAddressRow.VatRegistrated = partnerRow.VatRegistated;

                    //Cégnevek
                    if (departmentRow.IsPostVoucherNameNull())
                    {
                        // Falls back to the partner name when the department has no postal voucher
                        // name.
                        invoicePostalAddressRow.Name = partnerRow.Name;
                    }
                    else
                    {
                        invoicePostalAddressRow.Name = departmentRow.PostVoucherName;
                    }

                    //Levelezési ország
                    if (!departmentRow.IsPostCountryIdNull())
                    {
                        invoicePostalAddressRow.CountryId = departmentRow.PostCountryId;
                    }
                    else
                    {
                        invoicePostalAddressRow.SetCountryIdNull();
                    }

                    //Levelezési cím
                    if (!departmentRow.IsPostStreetNull())
                    {
                        invoicePostalAddressRow.Street = departmentRow.PostStreet;
                    }
                    else
                    {
                        invoicePostalAddressRow.SetStreetNull();
                    }

                    if (!departmentRow.IsPostCityNull())
                    {
                        invoicePostalAddressRow.City = departmentRow.PostCity;
                    }
                    else
                    {
                        invoicePostalAddressRow.SetCityNull();
                    }

                    if (!departmentRow.IsPostRegionNull())
                    {
                        invoicePostalAddressRow.Region = departmentRow.PostRegion;
                    }
                    else
                    {
                        invoicePostalAddressRow.SetRegionNull();
                    }

                    if (!departmentRow.IsPostZipNull())
                    {
                        invoicePostalAddressRow.Zip = departmentRow.PostZip;
                    }
                    else
                    {
                        invoicePostalAddressRow.SetZipNull();
                    }

                    //(#6339)
                    if (!departmentRow.IsPostAddressNull())
                    {
                        // The combined postal address text is copied or cleared in the same way as
                        // the other postal fields.
                        invoicePostalAddressRow.Address = departmentRow.PostAddress;
                    }
                    else
                    {
                        invoicePostalAddressRow.SetAddressNull();
                    }

                    // Called with false once the department's data has been copied; it is not
                    // reached when there is no department row.
                    SetAddressControlAccessability(false);

                    // The department's language is the partner language that the language step
                    // below switches to.
                    languageId = departmentRow.LanguageId;
                }

                if (dsPartner.PartnerClientNo.Rows.Count > 0)
                {
                    //Ügyfélazonosítók listájának feltöltése
                    InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow = null;

                    // Walks the invoice's client-number rows by index and skips deleted ones,
                    // because reading a field of a deleted DataRow throws.
                    for (int iRow = 0; iRow < invoiceDataSet.InvoiceAddressClientNo.Rows.Count; iRow++)
                    {
                        if (!invoiceDataSet.InvoiceAddressClientNo.Rows[iRow].RowState.Equals(DataRowState.Deleted))
                        {
                            // Matches each invoice client number to the partner's value by partner
                            // id and client-number id.
                            partnerClientNoRow =
                                dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(
                                    partnerRow.Id,
                                    ((InvoiceDataSet.InvoiceAddressClientNoRow)invoiceDataSet.InvoiceAddressClientNo.Rows[iRow]).ClientNoId);

                            if (partnerClientNoRow != null)
                            {
                                // An existing partner value overwrites the invoice's value.
                                invoiceDataSet.InvoiceAddressClientNo.Rows[iRow][invoiceDataSet.InvoiceAddressClientNo.ValueColumn] = partnerClientNoRow.Value;
                            }
                            else
                            {
                                //Ha nincs ilyen ügyfélazonosító kitöltés partnerekhez, akkor törli a kitöltését is, ha meg volt adva beállításból
                                if (mEmptyMissingClentNo)
                                {
                                    // A client number the partner lacks is blanked only when
                                    // mEmptyMissingClentNo is set; otherwise the earlier value
                                    // stays.
                                    invoiceDataSet.InvoiceAddressClientNo.Rows[iRow][invoiceDataSet.InvoiceAddressClientNo.ValueColumn] = string.Empty;
                                }
                            }
                        }
                    }
                }//Ha nem lett visszahozva egyik ügyfélazonosító sem, akkor törli mindegyiket. 
                else if (mEmptyMissingClentNo)
                {
                    // When the partner has no client numbers at all, every current row is blanked
                    // under the same setting; CurrentRows excludes deleted rows.
                    foreach (InvoiceDataSet.InvoiceAddressClientNoRow clientNoDataRow
                        in invoiceDataSet.InvoiceAddressClientNo.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        clientNoDataRow.Value = string.Empty;
                    }
                }

                //Áfa nyilvántartás gyökérszáma
                if (partnerRow.VatRegistated && SystemDefault.InvoiceVatRegNoHandlingMode.Equals(1))
                {
                    // The VAT number is filled only for a VAT-registered partner and when
                    // InvoiceVatRegNoHandlingMode equals 1.
                    VatRegNoFillUp();
                }

                // Makes the bound controls re-read the address rows that were changed directly
                // above; false refreshes values only, not the schema.
                invoiceAddressBindingSource.ResetBindings(false);
                invoicePostalAddressBindingSource.ResetBindings(false);

                //Partnerhez rögzített nyelvkód beállítása, ha van akkor arra vált
                if (!mDefaultLanguageId.Equals(languageId))
                {
                    // Runs when the partner language differs from the default. The combo changes
                    // only when its current value differs too, so an unchanged selection does not
                    // trigger another write.
                    Binding bindfield;

                    string selectedLanguageId = string.Empty;
                    // A selection that is not a string is treated as an empty language id.
                    if (languageIdCComboBox.SelectedValue is string)
                    {
                        selectedLanguageId = (string)languageIdCComboBox.SelectedValue;
                    }

                    if (!selectedLanguageId.Equals(languageId))
                    {
                        languageIdCComboBox.SelectedValue = languageId;//Ha van rögzítve akkor annak a nyelvkódnak a beállítása

                        // WriteValue pushes the new language to the bound data source at once
                        // instead of waiting for the control's validation.
                        bindfield = languageIdCComboBox.DataBindings["SelectedValue"];
                        bindfield.WriteValue();

                        // When SetFileNote reports true, the invoice binding is refreshed so the
                        // controls show the changed invoice data.
                        if (SetFileNote(languageId))
                        {
                            invoiceBindingSource.ResetBindings(false);
                        }

                    }

                    bindfield = null;
                }

                //Rés. aktiválás
                if (this.overheadsCut != null)
                {
                    // The checkbox state, its enabled state and mOverheadsEnabled all become the
                    // opposite of the partner's VAT registration, so a VAT-registered partner
                    // turns all three off. The summed amount is reset to 0.
                    overheadsCutEnabledCheckBox.Enabled = overheadsCutEnabledCheckBox.Checked = mOverheadsEnabled = !partnerRow.VatRegistated;
                    overheadsCutSumAmountEdit.Value = 0;
                }

                //Elektronikus számlázás
                if (!invoiceAddressRow.IsPartnerIdNull() && Loaded)
                {
                    // This section needs a partner id on the address and runs only after the
                    // dialog has loaded.
                    partnerDirectDebitCombo.PartnerId = invoiceAddressRow.PartnerId;

                    //E-Invoice
                    var eInvoiceEnabled = !invoiceRow.IsInvoiceDateNull() && PartnerUtil.IsPartnerEInvoiceReceiver(
                        invoiceAddressRow.PartnerId,
                        invoiceRow.InvoiceDate,
                        Connection,
                        null);

                    //Papírmentes
                    //#36832
                    var remotePrintEnabled
                        = RemotePrintUtils.IsRemotePrintLicensed
                        && !eInvoiceEnabled
                        && ((Convert.ToInt16(dsPartner.Partner[0].VoucherPrintMode).Equals((byte)2))
                        || ((Convert.ToInt16(dsPartner.Partner[0].VoucherPrintMode).Equals((byte)0))
                        && mVoucherPrintMode.Equals((byte)2)));

                    // E-invoicing is off when the invoice has no date; otherwise PartnerUtil
                    // decides for the partner on that date.
                    electricCheckBox.Checked = eInvoiceEnabled;

                    // Remote print needs a license and no e-invoicing, and then either the
                    // partner's VoucherPrintMode equals 2, or it equals 0 and the dialog's
                    // mVoucherPrintMode equals 2. For example, partner 0 with dialog 2 enables it,
                    // while partner 1 disables it whatever the dialog setting.
                    remotePrintCheckBox.Checked = remotePrintEnabled;

                    //E-mail cím beállítása ügyfélazonosító listából beállításban megadott ügyfél
                    //azonosító alapján
                    if (remotePrintEnabled && !invoiceDataSet.SystemDefault[0].IsInvoiceVoucherCopyEmailChannelIdNull())
                    {
                        // The email comes from the department channel, with department id 1 used
                        // when the address has no department, and the channel id is resolved for
                        // the Department table type.
                        var emailAdress = PartnerUtil.GetDepartmentChannelValue(
                            invoiceAddressRow.PartnerId,
                            invoiceAddressRow.IsDepartmentIdNull() ? 1 : invoiceAddressRow.DepartmentId,
                            RemotePrintUtils.GetEmailChannelId(TableType.Department, Connection, null),
                            Connection,
                            null);

                        // A null, empty or whitespace result leaves the remote-print email null
                        // instead of storing blanks.
                        if (!string.IsNullOrWhiteSpace(emailAdress))
                        {
                            invoiceDataSet.AvatarRemotePrint[0].Email = emailAdress;
                        }
                        else
                        {
                            invoiceDataSet.AvatarRemotePrint[0].SetEmailNull();
                        }
                    }
                    else
                    {
                        // Without remote print, or without the copy-email channel setting, any
                        // email from an earlier partner is cleared.
                        invoiceDataSet.AvatarRemotePrint[0].SetEmailNull();
                    }

                    //A számla elektronikus számlázásra megjelölését elmenteti a 
                    //partnerhez tartozó "E-számla vevő esetén küldött email cím" (Ügyfél azonosítók táblájából
                    //határozza meg). (#58343)
                    if (eInvoiceEnabled && mEmailClientNoId > 0)
                    {
                        // Only with e-invoicing and a positive mEmailClientNoId. The invoice's
                        // email client number is then synced to the partner's: added when missing
                        // and the partner has one, updated when both exist, and deleted when the
                        // partner has none.
                        InvoicePartnerLookUpDataSet.PartnerClientNoRow partnerClientNoRow
                                = dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(invoiceAddressRow.PartnerId, mEmailClientNoId);
                        InvoiceDataSet.InvoiceAddressClientNoRow invoiceAdressRowClientNo
                                = invoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoiceRow.Id, mEmailClientNoId);

                        if (invoiceAdressRowClientNo == null)
                        {
                            if (partnerClientNoRow != null)
                            {
                                invoiceAdressRowClientNo
                                        = invoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();

                                invoiceAdressRowClientNo.InvoiceId = invoiceRow.Id;
                                invoiceAdressRowClientNo.ClientNoId = mEmailClientNoId;
                                invoiceAdressRowClientNo.Value = partnerClientNoRow.Value;


                                invoiceDataSet.InvoiceAddressClientNo.Rows.Add(invoiceAdressRowClientNo);
                            }
                        }
                        else
                        {
                            //update => ha nem üres érteket tartalmaz
                            if (partnerClientNoRow != null)
                            {
                                invoiceAdressRowClientNo.Value = partnerClientNoRow.Value;
                            }//delete => ha a partner nem tartalmaz ügyfélazonosítót
                            else
                            {
                                // Delete marks an existing row as deleted and removes a row that
                                // was only added, so the client number disappears from the
                                // invoice.
                                invoiceAdressRowClientNo.Delete();
                            }
                        }
                    }
                }
            }//End if (dsPartner.Partner.Rows.Count > 0)
        }

        /// <summary>
        /// Fills the delivery address from the first partner and department in dsDeliveryPartner.
        /// With no partner, every delivery field is cleared; with a partner but no department, the
        /// row is left as it is.
        /// </summary>
        private void DeliveryAddressFillup()
        {
            if (dsDeliveryPartner.Partner.Rows.Count > 0)
            {
                InvoicePartnerLookUpDataSet.PartnerRow partnerRow =
                    (InvoicePartnerLookUpDataSet.PartnerRow)dsDeliveryPartner.Partner.Rows[0];

                if (dsDeliveryPartner.Department.Rows.Count > 0)
                {
                    InvoicePartnerLookUpDataSet.DepartmentRow departmentRow =
                        (InvoicePartnerLookUpDataSet.DepartmentRow)dsDeliveryPartner.Department.Rows[0];

                    invoiceDeliveryAddressRow.PartnerId = departmentRow.PartnerId;
                    // The delivery address takes its department id from the department row's Id
                    // column.
                    invoiceDeliveryAddressRow.DepartmentId = departmentRow.Id;

                    invoiceDeliveryAddressRow.NaturalPerson = partnerRow.NaturalPerson;
                    invoiceDeliveryAddressRow.VatRegistrated = partnerRow.VatRegistated;

                    //Cégnevek
                    if (departmentRow.IsVoucherNameNull())
                    {
                        // The department's voucher name is used when present, otherwise the
                        // partner name.
                        invoiceDeliveryAddressRow.Name = partnerRow.Name;
                    }
                    else
                    {
                        invoiceDeliveryAddressRow.Name = departmentRow.VoucherName;
                    }
                if (!partnerRow.IsPartNoIdNull())
                {
                    // Overwrites the shared ClientsPartNoId with the delivery partner's value, so
                    // items added next use the part-number id of whichever fill-up ran last.
                    ClientsPartNoId = partnerRow.PartNoId;
                }
                else
                {
                    ClientsPartNoId = 0;
                }
                //Tényleges ország
                if (!departmentRow.IsRealCountryIdNull())
                    {
                        // The delivery address fields are copied from the department's Real
                        // columns or nulled, as for the invoice address.
                        invoiceDeliveryAddressRow.CountryId = departmentRow.RealCountryId;
                    }
                    else
                    {
                        invoiceDeliveryAddressRow.SetCountryIdNull();
                    }

                    //Tényleges cím
                    if (!departmentRow.IsRealStreetNull())
                    {
                        invoiceDeliveryAddressRow.Street = departmentRow.RealStreet;
                    }
                    else
                    {
                        invoiceDeliveryAddressRow.SetStreetNull();
                    }

                    if (!departmentRow.IsRealCityNull())
                    {
                        invoiceDeliveryAddressRow.City = departmentRow.RealCity;
                    }
                    else
                    {
                        invoiceDeliveryAddressRow.SetCityNull();
                    }

                    if (!departmentRow.IsRealRegionNull())
                    {
                        invoiceDeliveryAddressRow.Region = departmentRow.RealRegion;
                    }
                    else
                    {
                        invoiceDeliveryAddressRow.SetRegionNull();
                    }

                    if (!departmentRow.IsRealZipNull())
                    {
                        invoiceDeliveryAddressRow.Zip = departmentRow.RealZip;
                    }
                    else
                    {
                        invoiceDeliveryAddressRow.SetZipNull();
                    }

                    if (!departmentRow.IsGLNNull())
                    {
                        // GLN and excise authorisation number come from the delivery department.
                        invoiceDeliveryAddressRow.GLN = departmentRow.GLN;
                    }
                    else
                    {
                        invoiceDeliveryAddressRow.SetGLNNull();
                    }

                    if (!departmentRow.IsExciseAuthorisationNumberNull())
                    {
                        invoiceDeliveryAddressRow.ExciseAuthorisationNumber = departmentRow.ExciseAuthorisationNumber;
                    }
                    else
                    {
                        invoiceDeliveryAddressRow.SetExciseAuthorisationNumberNull();
                    }

                    if (!departmentRow.IsRealAddressNull())
                    {
                        invoiceDeliveryAddressRow.Address = departmentRow.RealAddress;
                    }
                    else
                    {
                        invoiceDeliveryAddressRow.SetAddressNull();
                    }

                    // The detailed parts follow the same mAddressBreakdown setting as the invoice
                    // address.
                    if (mAddressBreakdown)
                    {
                        if (!departmentRow.IsRealDistrictNull())
                        {
                            invoiceDeliveryAddressRow.District = departmentRow.RealDistrict;
                        }
                        else
                        {
                            invoiceDeliveryAddressRow.SetDistrictNull();
                        }

                        if (!departmentRow.IsRealPublicPlaceNameNull())
                        {
                            invoiceDeliveryAddressRow.PublicPlaceName = departmentRow.RealPublicPlaceName;
                        }
                        else
                        {
                            invoiceDeliveryAddressRow.SetPublicPlaceNameNull();
                        }

                        if (!departmentRow.IsRealPublicPlaceKindNull())
                        {
                            invoiceDeliveryAddressRow.PublicPlaceKind = departmentRow.RealPublicPlaceKind;
                        }
                        else
                        {
                            invoiceDeliveryAddressRow.SetPublicPlaceKindNull();
                        }

                        if (!departmentRow.IsRealPublicPlaceNumberNull())
                        {
                            invoiceDeliveryAddressRow.PublicPlaceNumber = departmentRow.RealPublicPlaceNumber;
                        }
                        else
                        {
                            invoiceDeliveryAddressRow.SetPublicPlaceNumberNull();
                        }

                        if (!departmentRow.IsRealBuildingNull())
                        {
                            invoiceDeliveryAddressRow.Building = departmentRow.RealBuilding;
                        }
                        else
                        {
                            invoiceDeliveryAddressRow.SetBuildingNull();
                        }

                        if (!departmentRow.IsRealStairwayNull())
                        {
                            invoiceDeliveryAddressRow.StairWay = departmentRow.RealStairway;
                        }
                        else
                        {
                            invoiceDeliveryAddressRow.SetStairWayNull();
                        }

                        if (!departmentRow.IsRealStoreyNull())
                        {
                            invoiceDeliveryAddressRow.Storey = departmentRow.RealStorey;
                        }
                        else
                        {
                            invoiceDeliveryAddressRow.SetStoreyNull();
                        }

                        if (!departmentRow.IsRealDoorNumberNull())
                        {
                            invoiceDeliveryAddressRow.DoorNumber = departmentRow.RealDoorNumber;
                        }
                        else
                        {
                            invoiceDeliveryAddressRow.SetDoorNumberNull();
                        }
                    }
                    else
                    {
                        // Clears the detailed parts when breakdown is off, so none from an earlier
                        // delivery partner remain.
                        invoiceDeliveryAddressRow.SetDistrictNull();
                        invoiceDeliveryAddressRow.SetPublicPlaceNameNull();
                        invoiceDeliveryAddressRow.SetPublicPlaceKindNull();
                        invoiceDeliveryAddressRow.SetPublicPlaceNumberNull();
                        invoiceDeliveryAddressRow.SetBuildingNull();
                        invoiceDeliveryAddressRow.SetStairWayNull();
                        invoiceDeliveryAddressRow.SetStoreyNull();
                        invoiceDeliveryAddressRow.SetDoorNumberNull();
                    }
                }
            }
            else
            {
                    // With no delivery partner the whole delivery address is emptied, including
                    // contact id and contact, which the fill branch above never sets.
                    invoiceDeliveryAddressRow.SetPartnerIdNull();

                    invoiceDeliveryAddressRow.SetDepartmentIdNull();

                    invoiceDeliveryAddressRow.SetNameNull();
                    invoiceDeliveryAddressRow.SetContactIdNull();
                    invoiceDeliveryAddressRow.SetContactNull();

                    invoiceDeliveryAddressRow.SetStreetNull();
                    invoiceDeliveryAddressRow.SetCityNull();
                    invoiceDeliveryAddressRow.SetCountryIdNull();
                    invoiceDeliveryAddressRow.SetRegionNull();
                    invoiceDeliveryAddressRow.SetZipNull();
                    invoiceDeliveryAddressRow.SetGLNNull();

                    invoiceDeliveryAddressRow.SetExciseAuthorisationNumberNull();

                    invoiceDeliveryAddressRow.SetAddressNull();
                    invoiceDeliveryAddressRow.SetDoorNumberNull();

                    invoiceDeliveryAddressRow.SetDistrictNull();
                    invoiceDeliveryAddressRow.SetPublicPlaceNameNull();
                    invoiceDeliveryAddressRow.SetPublicPlaceKindNull();
                    invoiceDeliveryAddressRow.SetPublicPlaceNumberNull();
                    invoiceDeliveryAddressRow.SetBuildingNull();
                    invoiceDeliveryAddressRow.SetStairWayNull();
                    invoiceDeliveryAddressRow.SetStoreyNull();
                    invoiceDeliveryAddressRow.SetDoorNumberNull();
                }
            }
    }
}
