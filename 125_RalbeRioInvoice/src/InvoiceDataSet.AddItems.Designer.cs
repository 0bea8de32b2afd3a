using Db = Jalsanex.Db;
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RalbeRio.Invoice {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet {

        public bool AddInvoiceItemRow(WelnoLix.Prepayment.Prepayment prepayment, WelnoLix.Prepayment.PrepaymentDataSet.PrepaymentItemRow prepaymentItemRow, bool copyItemNote, global::System.Data.SqlClient.SqlConnection connection, global::System.Data.SqlClient.SqlTransaction transaction) {
            bool result = false;
            int stockId = 0;

            InvoiceDataSet.InvoiceFileRow invoiceFileRow = this.InvoiceFile[0];
            InvoiceDataSet.InvoiceRow invoiceRow = this.Invoice[0];
            InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = this.InvoiceAddress[0];
            InvoiceDataSet.InvoiceItemRow invoiceItemrow = this.InvoiceItem.NewInvoiceItemRow();
            invoiceItemrow.GrossUnitPrice = true;
            if (!prepaymentItemRow.IsProductIdNull()) {


                ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
                global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter = new global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                productItemTableAdapter.ClearBeforeFill = true;
                productItemTableAdapter.Connection = connection;
                productItemTableAdapter.Transaction = transaction;


                global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter = new global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                productCollectorTableAdapter.ClearBeforeFill = true;
                productCollectorTableAdapter.Connection = connection;
                productCollectorTableAdapter.Transaction = transaction;

                global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                productPropertyTableAdapter.ClearBeforeFill = true;
                productPropertyTableAdapter.Connection = connection;
                productPropertyTableAdapter.Transaction = transaction;

                global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent ecoTaxComponent = new global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent();
                ecoTaxComponent.ClearBeforeFill = true;
                ecoTaxComponent.Connection = connection;
                ecoTaxComponent.Transaction = transaction;

                int priceTypeId = 0;
                int partnerId = 0;
                string currencyId = invoiceFileRow.CurrencyId;
                string systemLanguageID = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
                string languageId = systemLanguageID;
                if (!invoiceAddressRow.IsPartnerIdNull()) {
                    partnerId = invoiceAddressRow.PartnerId;
                }
                if (!invoiceRow.IsPriceTypeIdNull()) {
                    priceTypeId = invoiceRow.PriceTypeId;
                }
                if (!invoiceRow.IsCurrencyIdNull()) {
                    currencyId = invoiceRow.CurrencyId;
                }
                if (!invoiceRow.IsLanguageIdNull()) {
                    languageId = invoiceRow.LanguageId;
                }
                DateTime priceDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date;
                int productPriceDateFilterSource = RalbeRio.Data.SystemProfile.GetValueAsInt("ProductPrice.DateFilter.Source");
                if (productPriceDateFilterSource == 2) { // completion date
                    if (!invoiceRow.IsCompletionDateNull()) {
                        priceDate = invoiceRow.CompletionDate;
                    }
                } else if (productPriceDateFilterSource == 1) { // invoice date
                    if (!invoiceRow.IsInvoiceDateNull()) {
                        priceDate = invoiceRow.InvoiceDate;
                    }
                }
                int invoicePartNoId = !SystemDefault[0].IsInvoicePartNoIdNull() ? SystemDefault[0].InvoicePartNoId : 0;
                int clientsPartNoId = Jalsanex.Db.Sql.GetIntId("SELECT PartNoId FROM dbo.Partner WHERE Id = @PartnerId", new Dictionary<string, object>() {
                    { "@PartnerId", partnerId }
                }, connection, transaction);
                productItemTableAdapter.Fill(productLookupDataSet.ProductItem, partnerId, priceTypeId, currencyId,
                    invoiceFileRow.SalesExchanceType,
                    priceDate,
                    invoicePartNoId, clientsPartNoId, systemLanguageID, languageId, prepaymentItemRow.ProductId, priceDate);
                if (productLookupDataSet.ProductItem.Rows.Count > 0) {
                    ProductLookupDataSet.ProductItemRow productItemRow = (ProductLookupDataSet.ProductItemRow)productLookupDataSet.ProductItem.Rows[0];


                    invoiceItemrow.InvoiceId = invoiceRow.Id;
                    invoiceItemrow.ItemNr = this.NextItemNr;
                    invoiceItemrow.SetStockIdNull();
                    invoiceItemrow.ProductId = prepaymentItemRow.ProductId;
                    invoiceItemrow.Quantity = Decimal.One;
                    invoiceItemrow.BaseUnitPrice = prepaymentItemRow.Amount;
                    invoiceItemrow.OffUnitPrice = decimal.Zero;
                    invoiceItemrow.UnitPrice = prepaymentItemRow.Amount;
                    invoiceItemrow.MediatedService = false;
                    invoiceItemrow.IsDiscountPercent = false;
                    invoiceItemrow.DiscountPercent = 0;
                    invoiceItemrow.Measured = productItemRow.Measured;



                    if (!productItemRow.IsDefaultNameNull()) {
                        invoiceItemrow.DescriptionDefault = productItemRow.DefaultName;
                    } else {
                        invoiceItemrow.DescriptionDefault = string.Empty;
                    }

                    if (!productItemRow.IsForeignNameNull()) {
                        invoiceItemrow.DescriptionForeign = productItemRow.ForeignName;
                    } else {
                        invoiceItemrow.SetDescriptionForeignNull();
                    }

                    if (!productItemRow.IsCNNull()) {
                        invoiceItemrow.CN = productItemRow.CN;
                    } else {
                        invoiceItemrow.SetCNNull();
                    }

                    if (!productItemRow.IsDefaultSignNull()) {
                        invoiceItemrow.MeasureDefault = productItemRow.DefaultSign;
                    } else {
                        invoiceItemrow.SetMeasureDefaultNull();
                    }

                    if (!productItemRow.IsForeignSignNull()) {
                        invoiceItemrow.MeasureForeign = productItemRow.ForeignSign;
                    } else {
                        invoiceItemrow.SetMeasureForeignNull();
                    }

                    // Note: Prepayment item => Invoice item
                    if (copyItemNote && !prepaymentItemRow.IsNoteNull()) {
                        invoiceItemrow.NoteDefault = prepaymentItemRow.Note;
                    }
                    // Note: Product => Invoice item
                    else if (!productItemRow.IsDefaultNoteNull()) {
                        invoiceItemrow.NoteDefault = productItemRow.DefaultNote;
                    } else {
                        invoiceItemrow.SetNoteDefaultNull();
                    }

                    if (!productItemRow.IsForeignNoteNull()) {
                        invoiceItemrow.NoteForeign = productItemRow.ForeignNote;
                    } else {
                        invoiceItemrow.SetNoteForeignNull();
                    }

                    if (invoiceRow.TransactionTypeId > 0) {
                        int? accountId = null;
                        if (prepaymentItemRow.IsAccountIdNull()) {
                            if (prepayment.PrepaymentRow.Kind == 2 /* KIND_OUTGOING */) {
                                accountId = WelnoLix.FinanceUtils.GetAutoAccountId(25, invoiceFileRow.TaxYearId, connection, transaction); // Egyéb forgalomból kikerülő eszközök
                            }

                            if (accountId == null || accountId == 0) {
                                accountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, productItemRow.Id, invoiceRow.TransactionTypeId, stockId, connection, transaction);
                            }
                        } else {
                            accountId = RalbeRio.Firm.AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, prepaymentItemRow.AccountId, connection, transaction);
                        }

                        if (accountId != null && accountId > 0) {
                            invoiceItemrow.AccountId = accountId.Value;
                        }

                        if (!productItemRow.StockManagement && invoiceRow.TransactionTypeId == 2 && !invoiceFileRow.IsEUServiceTaxTypeIdNull()) {
                            invoiceItemrow.TaxTypeId = invoiceFileRow.EUServiceTaxTypeId;
                        }

                        if (!productItemRow.IsTaxIdNull() && invoiceRow.TransactionTypeId == 1) // csak belföldi számlánál van áfakulcs beállítva a módosítható termékeknél !!!
                        {
                            invoiceItemrow.TaxId = productItemRow.TaxId;
                            if (!productItemRow.IsDRSTypeNull() &&
                                productItemRow.DRSType > 0 &&
                                !productItemRow.IsDRSValueNull() &&
                                (currencyId.ToUpper() == "HUF")) {
                                invoiceItemrow.DRSType = productItemRow.DRSType;
                                invoiceItemrow.DRSValue = productItemRow.DRSValue;
                            }
                        } else if (!invoiceItemrow.IsTaxTypeIdNull()) {
                            int taxId = this.GetTaxIdByTaxTypeId(invoiceRow.TransactionTypeId, invoiceItemrow.TaxTypeId);

                            if (taxId > 0)
                                invoiceItemrow.TaxId = taxId;
                        }
                    }

                    if (!productItemRow.IsReferencePartNoNull()) {
                        invoiceItemrow.ReferencePartNo = productItemRow.ReferencePartNo;
                    } else {
                        invoiceItemrow.SetReferencePartNoNull();
                    }

                    if (!productItemRow.IsClientsPartNoNull()) {
                        invoiceItemrow.ClientPartNo = productItemRow.ClientsPartNo;
                    } else {
                        invoiceItemrow.SetClientPartNoNull();
                    }

                    // Termékelemek
                    this.InvoiceItem.Rows.Add(invoiceItemrow);

                    global::RalbeRio.Invoice.InvoiceDataSet.InvoiceItemCollectorRow itemCollectorRow = null;
                    productCollectorTableAdapter.Fill(productLookupDataSet.ProductCollector, productItemRow.Id);
                    if (productLookupDataSet.ProductCollector.Rows.Count > 0) {
                        foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in productLookupDataSet.ProductCollector.Rows) {
                            itemCollectorRow = this.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                            itemCollectorRow.InvoiceItemId = invoiceItemrow.Id;
                            itemCollectorRow.Percent = productCollectorRow.Percent;
                            itemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                            itemCollectorRow.IsPercent = true;
                            itemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                            itemCollectorRow.StockRelated = productCollectorRow.StockRelated;
                            if (!productCollectorRow.IsDefaultCategoryIdNull()) {
                                itemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
                            }
                            itemCollectorRow.Amount = decimal.Zero;
                            SetItemCollectorAmountValue(itemCollectorRow, invoiceItemrow); // Az összegeket itt állítja be...
                            this.InvoiceItemCollector.Rows.Add(itemCollectorRow);
                        }
                        itemCollectorRow = null;
                    }
                    itemCollectorRow = null;

                    global::RalbeRio.Invoice.InvoiceDataSet.InvoiceItemPropertyRow itemPropertyRow = null;

                    productPropertyTableAdapter.FillReport(productLookupDataSet.ProductProperty, invoiceItemrow.ProductId);
                    if (productLookupDataSet.ProductProperty.Rows.Count > 0) {
                        foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in productLookupDataSet.ProductProperty.Rows) {
                            itemPropertyRow = this.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                            itemPropertyRow.InvoiceItemId = invoiceItemrow.Id;
                            itemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                            itemPropertyRow.Value = productPropertyRow.Value;
                            this.InvoiceItemProperty.Rows.Add(itemPropertyRow);
                        }
                        itemPropertyRow = null;
                    }
                    itemPropertyRow = null;
                    result = true;
                }
                productLookupDataSet = null;
                productCollectorTableAdapter = null;
                productPropertyTableAdapter = null;

            } else {

                invoiceItemrow.InvoiceId = invoiceRow.Id;
                invoiceItemrow.ItemNr = this.NextItemNr;
                invoiceItemrow.SetStockIdNull();
                invoiceItemrow.MediatedService = false;
                invoiceItemrow.Quantity = Decimal.One;
                invoiceItemrow.BaseAmount = prepaymentItemRow.Amount;
                invoiceItemrow.UnitPrice = prepaymentItemRow.Amount;
                invoiceItemrow.DescriptionDefault = prepaymentItemRow.Name;
                invoiceItemrow.MeasureDefault = String.Empty;
                if (copyItemNote && !prepaymentItemRow.IsNoteNull()) {
                    invoiceItemrow.NoteDefault = prepaymentItemRow.Note;
                }
                if (invoiceRow.TransactionTypeId > 0) {
                    int? accountId = null;
                    if (prepaymentItemRow.IsAccountIdNull()) {
                        accountId = WelnoLix.FinanceUtils.GetAutoAccountId(25, invoiceFileRow.TaxYearId, connection, transaction); // Egyéb forgalomból kikerülő eszközök
                    } else {
                        accountId = RalbeRio.Firm.AccountUtil.GetAccountIdByAncestor(invoiceFileRow.TaxYearId, prepaymentItemRow.AccountId, connection, transaction);
                    }

                    if (accountId != null && accountId > 0) {
                        invoiceItemrow.AccountId = accountId.Value;
                    }
                }

                this.InvoiceItem.Rows.Add(invoiceItemrow);
            }
            return result;
        }

        public int AddInvoiceItem(int productid, decimal quantity, decimal? forcedUnitPrice, int? stockId, int clientsPartNoId, int productBundleId,
            string note, Conto.Project.ProjectPrice.ProjectPriceManager projectPriceManager, global::System.Data.SqlClient.SqlConnection connection, global::System.Data.SqlClient.SqlTransaction transaction) {

            int result = 0;

            InvoiceDataSet.InvoiceRow invoiceRow = this.Invoice[0];
            InvoiceDataSet.InvoiceFileRow invoiceFileRow = this.InvoiceFile[0];
            InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = this.InvoiceAddress[0];
            InvoiceDataSet.InvoiceItemRow invoiceItemrow = this.InvoiceItem.NewInvoiceItemRow();

            ProductLookupDataSet productLookupDataSet = new ProductLookupDataSet();
            global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter = new global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
            productItemTableAdapter.ClearBeforeFill = true;
            productItemTableAdapter.Connection = connection;
            productItemTableAdapter.Transaction = transaction;

            int priceTypeId = invoiceRow.IsPriceTypeIdNull() ? 0 : invoiceRow.PriceTypeId;
            int partnerId = invoiceAddressRow.IsPartnerIdNull() ? 0 : invoiceAddressRow.PartnerId;
            string currencyId = invoiceRow.IsCurrencyIdNull() ? invoiceFileRow.CurrencyId : invoiceRow.CurrencyId;
            string systemLanguageID = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
            string languageId = invoiceRow.IsLanguageIdNull() ? systemLanguageID : invoiceRow.LanguageId;
            DateTime priceDate = RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date;
            int productPriceDateFilterSource = RalbeRio.Data.SystemProfile.GetValueAsInt("ProductPrice.DateFilter.Source");
            switch (productPriceDateFilterSource) {
                case 1: { // invoice date
                        if (!invoiceRow.IsInvoiceDateNull())
                            priceDate = invoiceRow.InvoiceDate;
                        break;
                    }
                case 2: { // completion date
                        if (!invoiceRow.IsCompletionDateNull())
                            priceDate = invoiceRow.CompletionDate;
                        break;
                    }
                default:
                    break;
            }
            int invoicePartNoId = this.SystemDefault[0].IsInvoicePartNoIdNull() ? 0 : this.SystemDefault[0].InvoicePartNoId;
            productItemTableAdapter.Fill(productLookupDataSet.ProductItem, partnerId, priceTypeId, currencyId,
                invoiceFileRow.SalesExchanceType,
                priceDate,
                invoicePartNoId, clientsPartNoId, systemLanguageID, languageId, productid, priceDate);

            if (productLookupDataSet.ProductItem.Rows.Count > 0) {
                ProductLookupDataSet.ProductItemRow productItemRow = productLookupDataSet.ProductItem[0];
                List<Project.ProjectPrice.ProjectPriceVoucherItem> projectPriceVoucherItems = null;

                if (projectPriceManager != null && projectPriceManager.IsLoaded) {
                    if (!forcedUnitPrice.HasValue || forcedUnitPrice.GetValueOrDefault() == 0) {
                        decimal? forcedProjectUnitPrice = GetProjectPrice(projectPriceManager, null, productItemRow.Id, quantity, productItemRow.DefaultSign, priceTypeId, currencyId, out projectPriceVoucherItems);

                        if (forcedProjectUnitPrice != null && forcedProjectUnitPrice.GetValueOrDefault() != 0) {
                            forcedUnitPrice = forcedProjectUnitPrice.Value;
                        }
                    }
                }

                if (!productItemRow.IsDefaultNameNull()) {
                    invoiceItemrow.DescriptionDefault = productItemRow.DefaultName;
                } else {
                    invoiceItemrow.DescriptionDefault = String.Empty;
                }

                invoiceItemrow.InvoiceId = invoiceRow.Id;
                invoiceItemrow.ItemNr = this.NextItemNr;
                invoiceItemrow.ProductId = productItemRow.Id;
                invoiceItemrow.GrossUnitPrice = invoiceRow.BruttoCalcMode;
                invoiceItemrow.Amount = decimal.Zero;
                invoiceItemrow.Quantity = quantity;
                invoiceItemrow.Measured = productItemRow.Measured;

                if (productBundleId > 0) {
                    invoiceItemrow.ProductBundleId = productBundleId;
                }

                if (!productItemRow.IsForeignNameNull()) {
                    invoiceItemrow.DescriptionForeign = productItemRow.ForeignName;
                }

                if (!productItemRow.IsCNNull()) {
                    invoiceItemrow.CN = productItemRow.CN;
                }

                if (!productItemRow.IsDefaultSignNull()) {
                    invoiceItemrow.MeasureDefault = productItemRow.DefaultSign;
                }

                if (!productItemRow.IsForeignSignNull()) {
                    invoiceItemrow.MeasureForeign = productItemRow.ForeignSign;
                }

                invoiceItemrow.MediatedService = productItemRow.Mediated;


                if (forcedUnitPrice.HasValue && forcedUnitPrice.Value != decimal.Zero) {
                    invoiceItemrow.BaseUnitPrice = forcedUnitPrice.Value;
                } else if (!productItemRow.IsUnitPriceNull()) {
                    invoiceItemrow.BaseUnitPrice = productItemRow.UnitPrice;
                } else {
                    invoiceItemrow.BaseUnitPrice = decimal.Zero;
                }

                if (!productItemRow.IsProductDiscountPercentNull()) {
                    invoiceItemrow.IsDiscountPercent = true;
                    invoiceItemrow.DiscountPercent = productItemRow.ProductDiscountPercent;
                } else if (!invoiceRow.IsDefaultDiscountPercentNull()) {
                    invoiceItemrow.IsDiscountPercent = true;
                    invoiceItemrow.DiscountPercent = invoiceRow.DefaultDiscountPercent;
                }

                if (string.IsNullOrEmpty(note)) {
                    if (!productItemRow.IsDefaultNoteNull()) {
                        invoiceItemrow.NoteDefault = productItemRow.DefaultNote;
                    }
                } else {
                    if (!productItemRow.IsDefaultNoteNull()) {
                        invoiceItemrow.NoteDefault = note + Environment.NewLine + productItemRow.DefaultNote;
                    } else {
                        invoiceItemrow.NoteDefault = note;
                    }
                }

                if (!productItemRow.IsForeignNoteNull()) {
                    invoiceItemrow.NoteForeign = productItemRow.ForeignNote;
                }

                if (stockId != null) {
                    if (this.Stock.Rows.Count > 0) {
                        StockRow sRow = this.Stock.FindById(stockId.Value);

                        if (sRow != null) {
                            invoiceItemrow.StockId = sRow.Id;
                        } else {
                            sRow = this.Stock.FirstOrDefault(x => x.IsDefault == true);
                            if (sRow != null) {
                                invoiceItemrow.StockId = sRow.Id;
                            }
                        }
                    } else {
                        int? dbState = Db.Sql.GetInt("SELECT StockId FROM InvoiceFileStock  WHERE InvoiceFileId = @InvoiceFileId AND StockId = @StockId", new System.Collections.Generic.Dictionary<string, object>() {
                            { "@InvoiceFileId", invoiceFileRow.Id },
                            { "@StockId", stockId.Value }
                        }, connection, transaction);

                        if (dbState != null) {
                            invoiceItemrow.StockId = stockId.Value;
                        }
                    }
                }

                if (!productItemRow.IsReferencePartNoNull()) {
                    invoiceItemrow.ReferencePartNo = productItemRow.ReferencePartNo;
                }

                if (!productItemRow.IsClientsPartNoNull()) {
                    invoiceItemrow.ClientPartNo = productItemRow.ClientsPartNo;
                }

                // EcoTaxContainer adatok hozzáadása a cime alapján
                if (productItemRow.EcoTaxContainer && !productItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(productItemRow.EcoTaxMidCode)) {
                    invoiceItemrow.EcoTaxCode = productItemRow.EcoTaxMidCode;
                }

                if (invoiceRow.TransactionTypeId > 0) {
                    int? accountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, productItemRow.Id, invoiceRow.TransactionTypeId,
                        invoiceItemrow.IsStockIdNull() ? 0 : invoiceItemrow.StockId, connection, transaction);
                    if (accountId != null) {
                        invoiceItemrow.AccountId = accountId.Value;
                    }
                    if (!productItemRow.IsTaxIdNull() && invoiceRow.TransactionTypeId == 1) {
                        invoiceItemrow.TaxId = productItemRow.TaxId;
                    }

                    switch (invoiceRow.TransactionTypeId) {
                        case 1: // belföldi számla
                            {
                                if (!invoiceFileRow.IsDomesticTaxTypeIdNull()) {
                                    invoiceItemrow.TaxTypeId = invoiceFileRow.DomesticTaxTypeId;
                                }
                                if (!productItemRow.IsDRSTypeNull() &&
                                    productItemRow.DRSType > 0 &&
                                    !productItemRow.IsDRSValueNull() &&
                                    (currencyId.ToUpper() == "HUF")) {
                                    invoiceItemrow.DRSType = productItemRow.DRSType;
                                    invoiceItemrow.DRSValue = productItemRow.DRSValue;
                                }
                                break;
                            }
                        case 2: // eu számla
                            {
                                if (productItemRow.StockManagement) {
                                    if (!invoiceFileRow.IsEUTaxTypeIdNull()) {
                                        invoiceItemrow.TaxTypeId = invoiceFileRow.EUTaxTypeId;
                                    }
                                } else {
                                    if (!invoiceFileRow.IsEUServiceTaxTypeIdNull()) {
                                        invoiceItemrow.TaxTypeId = invoiceFileRow.EUServiceTaxTypeId;
                                    }
                                }
                                break;
                            }
                        case 3: // Egyéb számla
                            {
                                if (!invoiceFileRow.IsOtherTaxTypeIdNull()) {
                                    invoiceItemrow.TaxTypeId = invoiceFileRow.OtherTaxTypeId;
                                }
                                break;
                            }
                        default: { } break;
                    }
                }

                InvoiceDataSet.InvoiceFileCurrencyRow invoiceFileCurrencyRow = this.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(invoiceFileRow.Id, invoiceRow.IsCurrencyIdNull() ? currencyId : invoiceRow.CurrencyId);
                if (invoiceFileCurrencyRow == null) {
                    throw new Jalsanex.Base.InvalidValueException("invoice.cs -> CalcRowItem() -> this.InvoiceRow.CurrencyId is not set for this file!");
                } else {
                    CalcItemRow(invoiceItemrow, invoiceFileCurrencyRow.RoundItem, invoiceFileCurrencyRow.RoundVat, invoiceFileCurrencyRow.RoundTotal); // Set calculated values
                }

                this.InvoiceItem.Rows.Add(invoiceItemrow);

                AddInvoiceItemProjectPrice(invoiceItemrow.Id, projectPriceVoucherItems);

                if (invoiceRow.IsAmountNull()) {
                    invoiceRow.Amount = invoiceItemrow.Amount; // bevitt összeg
                } else {
                    invoiceRow.Amount = invoiceRow.Amount + invoiceItemrow.Amount; // bevitt összeg
                }

                if (invoiceRow.IsTaxNull()) {
                    invoiceRow.Tax = invoiceItemrow.Tax; // adóösszeg
                } else {
                    invoiceRow.Tax = invoiceRow.Tax + invoiceItemrow.Tax; // adóösszeg
                }

                if (invoiceRow.IsTotalNull()) {
                    invoiceRow.Total = invoiceItemrow.Total; // végösszeg
                } else {
                    invoiceRow.Total = invoiceRow.Total + invoiceItemrow.Total; // végösszeg
                }

                result = invoiceItemrow.Id;

                global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter = new global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                productCollectorTableAdapter.ClearBeforeFill = true;
                productCollectorTableAdapter.Connection = connection;
                productCollectorTableAdapter.Transaction = transaction;

                productCollectorTableAdapter.Fill(productLookupDataSet.ProductCollector, productItemRow.Id);
                if (productLookupDataSet.ProductCollector.Rows.Count > 0) {
                    InvoiceDataSet.InvoiceItemCollectorRow itemCollectorRow = null;
                    foreach (ProductLookupDataSet.ProductCollectorRow productCollectorRow in productLookupDataSet.ProductCollector.Rows) {
                        itemCollectorRow = InvoiceItemCollector.NewInvoiceItemCollectorRow();
                        itemCollectorRow.InvoiceItemId = invoiceItemrow.Id;
                        itemCollectorRow.Percent = productCollectorRow.Percent;
                        itemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                        itemCollectorRow.IsPercent = true;
                        itemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                        itemCollectorRow.StockRelated = productCollectorRow.StockRelated;
                        if (!productCollectorRow.IsDefaultCategoryIdNull()) {
                            itemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
                        }
                        itemCollectorRow.Amount = decimal.Zero;
                        SetItemCollectorAmountValue(itemCollectorRow, invoiceItemrow); // Az összegeket itt állítja be...
                        InvoiceItemCollector.Rows.Add(itemCollectorRow);
                    }

                    itemCollectorRow = null;
                }

                global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                productPropertyTableAdapter.ClearBeforeFill = true;
                productPropertyTableAdapter.Connection = connection;
                productPropertyTableAdapter.Transaction = transaction;

                productPropertyTableAdapter.FillReport(productLookupDataSet.ProductProperty, productItemRow.Id);
                if (productLookupDataSet.ProductProperty.Rows.Count > 0) {
                    InvoiceDataSet.InvoiceItemPropertyRow itemPropertyRow = null;
                    foreach (ProductLookupDataSet.ProductPropertyRow productPropertyRow in productLookupDataSet.ProductProperty.Rows) {
                        itemPropertyRow = InvoiceItemProperty.NewInvoiceItemPropertyRow();
                        itemPropertyRow.InvoiceItemId = invoiceItemrow.Id;
                        itemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                        itemPropertyRow.Value = productPropertyRow.Value;
                        InvoiceItemProperty.Rows.Add(itemPropertyRow);
                    }

                    itemPropertyRow = null;
                }
                // EcoTaxContainer darabszám adatok hozzáadása
                if (productItemRow.EcoTaxContainer) {
                    global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent ecoTaxComponent = new global::RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent();
                    ecoTaxComponent.ClearBeforeFill = true;
                    ecoTaxComponent.Connection = connection;
                    ecoTaxComponent.Transaction = transaction;
                    ecoTaxComponent.Fill(productLookupDataSet.EcoTaxComponent, productItemRow.Id,
                        !invoiceRow.IsCompletionDateNull() ? invoiceRow.CompletionDate : RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date);

                    if (productLookupDataSet.EcoTaxComponent.Rows.Count > 0) {
                        InvoiceDataSet.InvoiceItemEcoTaxRow ecoItem = null;
                        foreach (ProductLookupDataSet.EcoTaxComponentRow ecoTaxRow in productLookupDataSet.EcoTaxComponent.Rows) {
                            ecoItem = this.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                            ecoItem.InvoiceItemId = invoiceItemrow.Id;
                            ecoItem.AdditionalValue = false;

                            ecoItem.EcoTaxCategoryId = ecoTaxRow.EcoTaxCategoryId;
                            ecoItem.TypeId = ecoTaxRow.TypeId;
                            ecoItem.Report = false;
                            if (!invoiceItemrow.IsEcoTaxCodeNull()) {
                                ecoItem.EcoTaxCode = invoiceItemrow.EcoTaxCode;
                                bool report;
                                string componentName;
                                string legalNotation;
                                if (InvoiceUtil.GetEcotaxInvoiceDescription(ecoTaxRow.FirstCode, invoiceItemrow.EcoTaxCode, ecoTaxRow.LastCode, out report, out componentName, out legalNotation, connection, transaction)) {
                                    ecoItem.Report = report;
                                    ecoItem.ComponentName = componentName;
                                    ecoItem.LegalNotation = legalNotation;
                                }
                            }
                            ecoItem.FirstCode = ecoTaxRow.FirstCode;
                            ecoItem.LastCode = ecoTaxRow.LastCode;
                            ecoItem.UnitMass = ecoTaxRow.Mass;
                            if (!invoiceItemrow.IsQuantityNull()) {
                                ecoItem.Mass = ecoItem.UnitMass * invoiceItemrow.Quantity;
                            } else {
                                ecoItem.Mass = decimal.Zero;
                            }
                            if (!ecoTaxRow.IsValueNull()) {
                                ecoItem.UnitTaxValue = ecoTaxRow.Value;
                                ecoItem.TaxValue = Math.Round(ecoItem.UnitTaxValue * ecoItem.Mass, 2, MidpointRounding.AwayFromZero);
                            }
                            this.InvoiceItemEcoTax.Rows.Add(ecoItem);
                        }
                        ecoItem = null;
                    }
                }
            }
            productLookupDataSet = null;
            productItemTableAdapter = null;

            return result;
        }
    }
}
