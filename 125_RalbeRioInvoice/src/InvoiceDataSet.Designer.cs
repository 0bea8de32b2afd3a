#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Jalsanex.Db;

namespace RalbeRio.Invoice {
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Adds a new row in the InvoiceItem table
        ///</summary>
        public bool AddInvoiceItemRow(RalbeRio.Project.ProjectPrice.ProjectPriceManager projectPriceManager,
            UnbilledCompletion completion, UnbilledCompletionDataSet.CompletionItemRow completionItemRow,
            bool copyItemNote, decimal priceRate, out bool ecotaxContainer,
            System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) {
            bool success = false;
            ecotaxContainer = false;

            int stockId = (!completionItemRow.IsStockIdNull()) ? completionItemRow.StockId : 0;

            RalbeRio.Invoice.InvoiceDataSet.InvoiceFileRow invoiceFileRow = this.InvoiceFile[0];
            RalbeRio.Invoice.InvoiceDataSet.InvoiceRow invoiceRow = this.Invoice[0];
            RalbeRio.Invoice.InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = this.InvoiceAddress[0];
            
            RalbeRio.Invoice.InvoiceDataSet.InvoiceItemRow newInvoiceItemRow = this.InvoiceItem.NewInvoiceItemRow();
            newInvoiceItemRow.GrossUnitPrice = completion.CompletionRow.BruttoCalcMode;
            newInvoiceItemRow.ItemCompletionDate = completion.CompletionRow.CompletionDate;

            if (!completionItemRow.IsProductIdNull()) {
                RalbeRio.Invoice.ProductLookupDataSet productLookupDataSet = new RalbeRio.Invoice.ProductLookupDataSet();

                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter productLookupDataSetProductItemTableAdapter =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();

                productLookupDataSetProductItemTableAdapter.ClearBeforeFill = true;
                productLookupDataSetProductItemTableAdapter.Connection = connection;
                productLookupDataSetProductItemTableAdapter.Transaction = transaction;

                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productLookupDataSetProductCollectorTableAdapter =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();

                productLookupDataSetProductCollectorTableAdapter.ClearBeforeFill = true;
                productLookupDataSetProductCollectorTableAdapter.Connection = connection;
                productLookupDataSetProductCollectorTableAdapter.Transaction = transaction;

                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter productLookupDataSetProductPropertyTableAdapter =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();

                productLookupDataSetProductPropertyTableAdapter.ClearBeforeFill = true;
                productLookupDataSetProductPropertyTableAdapter.Connection = connection;
                productLookupDataSetProductPropertyTableAdapter.Transaction = transaction;

                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent productLookupDataSetEcoTaxComponentTableAdapter =
                    new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.EcoTaxComponent();

                productLookupDataSetEcoTaxComponentTableAdapter.ClearBeforeFill = true;
                productLookupDataSetEcoTaxComponentTableAdapter.Connection = connection;
                productLookupDataSetEcoTaxComponentTableAdapter.Transaction = transaction;

                int priceTypeId = 0;
                int partnerId = 0;
                string currencyId = invoiceFileRow.CurrencyId;
                string languageId = Data.SystemProfile.GetValueAsString("Data.Language.Default");
                string languageMasterId = languageId;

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
                    languageMasterId = invoiceRow.LanguageId;
                }

                DateTime completionDate = Data.Globals.CurrentBookingDate.NativeValue.Date;
                int completionDateFilterSource = Data.SystemProfile.GetValueAsInt("ProductPrice.DateFilter.Source");

                if (completionDateFilterSource == 2 /* completion date */) {
                    if (!invoiceRow.IsCompletionDateNull()) {
                        completionDate = invoiceRow.CompletionDate;
                    }
                } else if (completionDateFilterSource == 1 /* invoice date */) {
                    if (!invoiceRow.IsInvoiceDateNull()) {
                        completionDate = invoiceRow.InvoiceDate;
                    }
                }

                int invoicePartNoId = (!SystemDefault[0].IsInvoicePartNoIdNull()) ? SystemDefault[0].InvoicePartNoId : 0;
                int partnerPartNoId = Sql.GetIntId("SELECT PartNoId FROM dbo.Partner WHERE Id = " + partnerId, null, connection, transaction, 100);

                productLookupDataSetProductItemTableAdapter.Fill(productLookupDataSet.ProductItem, partnerId, priceTypeId, currencyId,
                    invoiceFileRow.SalesExchanceType, completionDate, invoicePartNoId, partnerPartNoId, languageId, languageMasterId, completionItemRow.ProductId, completionDate);

                if (productLookupDataSet.ProductItem.Rows.Count > 0) {
                    RalbeRio.Invoice.ProductLookupDataSet.ProductItemRow productItemRow =
                        (RalbeRio.Invoice.ProductLookupDataSet.ProductItemRow)
                        productLookupDataSet.ProductItem.Rows[0];

                    newInvoiceItemRow.InvoiceId = invoiceRow.Id;
                    newInvoiceItemRow.ItemTypeId = (int)InvoiceItemTypes.Value.Product;
                    newInvoiceItemRow.ItemNr = this.NextItemNr;
                    newInvoiceItemRow.CompletionItemId = completionItemRow.Id;
                    newInvoiceItemRow.Measured = productItemRow.Measured;

                    if (stockId != 0) {
                        newInvoiceItemRow.StockId = stockId;
                    }

                    if (!completionItemRow.IsPlannedMoveIdNull()) {
                        newInvoiceItemRow.MoveId = completionItemRow.PlannedMoveId;
                    }

                    newInvoiceItemRow.ProductId = completionItemRow.ProductId;

                    if (completion.CompletionRow.StateId == 3 /* acknowledged completion, as InvoiceDialog reads it */) {
                        newInvoiceItemRow.Quantity = (!completionItemRow.IsRealQuantityNull()) ? completionItemRow.RealQuantity : completionItemRow.PlannedQuantity;
                    } else {
                        newInvoiceItemRow.Quantity = completionItemRow.PlannedQuantity;
                    }

                    List<RalbeRio.Project.ProjectPrice.ProjectPriceVoucherItem> projectPriceVoucherItemList = null;
                    decimal projectPrice = 0.0m;

                    if (projectPriceManager != null && projectPriceManager.IsLoaded) {
                        decimal? tmpPrice = GetProjectPrice(projectPriceManager, null, productItemRow.Id, newInvoiceItemRow.Quantity,
                            productItemRow.DefaultSign, priceTypeId, currencyId, out projectPriceVoucherItemList);

                        if (tmpPrice != null && tmpPrice.HasValue && tmpPrice != 0.0m) {
                            projectPrice = tmpPrice.Value;
                        }
                    }

                    if (projectPrice == 0.0m) {
                        if (!completionItemRow.IsBaseUnitPriceNull()) {
                            newInvoiceItemRow.BaseUnitPrice = Math.Round((completionItemRow.BaseUnitPrice * priceRate), 6, MidpointRounding.AwayFromZero);
                        } else {
                            if (!productItemRow.IsUnitPriceNull()) {
                                newInvoiceItemRow.BaseUnitPrice = productItemRow.UnitPrice;
                            } else {
                                newInvoiceItemRow.BaseUnitPrice = 0.0m;
                            }
                        }

                        if (!completionItemRow.IsOffUnitPriceNull()) {
                            newInvoiceItemRow.OffUnitPrice = Math.Round((completionItemRow.OffUnitPrice * priceRate), 6, MidpointRounding.AwayFromZero);
                        }

                        if (!completionItemRow.IsUnitPriceNull()) {
                            newInvoiceItemRow.UnitPrice = Math.Round((completionItemRow.UnitPrice * priceRate), 6, MidpointRounding.AwayFromZero);
                        } else {
                            newInvoiceItemRow.UnitPrice = 0.0m;
                        }

                        newInvoiceItemRow.IsDiscountPercent = completionItemRow.IsDiscountPercent;

                        if (!completionItemRow.IsDiscountPercentNull()) {
                            newInvoiceItemRow.DiscountPercent = completionItemRow.DiscountPercent;
                        } else {
                            newInvoiceItemRow.DiscountPercent = 0.0m;
                        }
                    } else {
                        newInvoiceItemRow.BaseUnitPrice = projectPrice;
                        newInvoiceItemRow.UnitPrice = projectPrice;
                    }

                    if (!completionItemRow.IsNameNull()) {
                        newInvoiceItemRow.DescriptionDefault = completionItemRow.Name;
                    } else {
                        if (!productItemRow.IsDefaultNameNull()) {
                            newInvoiceItemRow.DescriptionDefault = productItemRow.DefaultName;
                        } else {
                            newInvoiceItemRow.DescriptionDefault = string.Empty;
                        }
                    }

                    if (!productItemRow.IsForeignNameNull()) {
                        newInvoiceItemRow.DescriptionForeign = productItemRow.ForeignName;
                    } else {
                        newInvoiceItemRow.SetDescriptionForeignNull();
                    }

                    if (!productItemRow.IsCNNull()) {
                        newInvoiceItemRow.CN = productItemRow.CN;
                    } else {
                        newInvoiceItemRow.SetCNNull();
                    }

                    if (!productItemRow.IsDefaultSignNull()) {
                        newInvoiceItemRow.MeasureDefault = productItemRow.DefaultSign;
                    } else {
                        newInvoiceItemRow.SetMeasureDefaultNull();
                    }

                    if (!productItemRow.IsForeignSignNull()) {
                        newInvoiceItemRow.MeasureForeign = productItemRow.ForeignSign;
                    } else {
                        newInvoiceItemRow.SetMeasureForeignNull();
                    }

                    if (copyItemNote && !completionItemRow.IsNoteNull()) {
                        newInvoiceItemRow.NoteDefault = completionItemRow.Note;
                    } else {
                        if (!productItemRow.IsDefaultNoteNull()) {
                            newInvoiceItemRow.NoteDefault = productItemRow.DefaultNote;
                        } else {
                            newInvoiceItemRow.SetNoteDefaultNull();
                        }
                    }

                    if (!productItemRow.IsForeignNoteNull()) {
                        newInvoiceItemRow.NoteForeign = productItemRow.ForeignNote;
                    } else {
                        newInvoiceItemRow.SetNoteForeignNull();
                    }

                    if (invoiceRow.TransactionTypeId > 0) {
                        int? accountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, productItemRow.Id,
                            invoiceRow.TransactionTypeId, stockId, connection, transaction);

                        if (accountId.HasValue) {
                            newInvoiceItemRow.AccountId = accountId.Value;
                        }

                        if (!productItemRow.StockManagement && invoiceRow.TransactionTypeId == 2
                            && !invoiceFileRow.IsEUServiceTaxTypeIdNull()) {
                            newInvoiceItemRow.TaxTypeId = invoiceFileRow.EUServiceTaxTypeId;
                        }

                        if (!productItemRow.IsTaxIdNull() && invoiceRow.TransactionTypeId == 1) {
                            newInvoiceItemRow.TaxId = productItemRow.TaxId;

                            if (!productItemRow.IsDRSTypeNull() && productItemRow.DRSType > 0 && !productItemRow.IsDRSValueNull() && currencyId.ToUpper() == "HUF") {
                                newInvoiceItemRow.DRSType = productItemRow.DRSType;
                                newInvoiceItemRow.DRSValue = productItemRow.DRSValue;
                            }
                        } else if (!newInvoiceItemRow.IsTaxTypeIdNull()) {
                            int taxId = GetTaxIdByTaxTypeId(invoiceRow.TransactionTypeId, newInvoiceItemRow.TaxTypeId);
                            if (taxId > 0) {
                                newInvoiceItemRow.TaxId = taxId;
                            }
                        }
                    }

                    if (!productItemRow.IsReferencePartNoNull()) {
                        newInvoiceItemRow.ReferencePartNo = productItemRow.ReferencePartNo;
                    } else {
                        newInvoiceItemRow.SetReferencePartNoNull();
                    }

                    if (!productItemRow.IsClientsPartNoNull()) {
                        newInvoiceItemRow.ClientPartNo = productItemRow.ClientsPartNo;
                    } else {
                        newInvoiceItemRow.SetClientPartNoNull();
                    }

                    if (productItemRow.EcoTaxContainer) {
                        ecotaxContainer = true;

                        if (!productItemRow.IsEcoTaxMidCodeNull() && !string.IsNullOrEmpty(productItemRow.EcoTaxMidCode)) {
                            newInvoiceItemRow.EcoTaxCode = productItemRow.EcoTaxMidCode;
                        }
                    }

                    newInvoiceItemRow.MediatedService = productItemRow.Mediated;

                    newInvoiceItemRow.Measured = productItemRow.Measured;

                    if (newInvoiceItemRow.Measured) {
                        if (!completionItemRow.IsNetMassNull()) {
                            newInvoiceItemRow.NetMass = completionItemRow.NetMass;
                        }

                        if (!completionItemRow.IsBrtMassNull()) {
                            newInvoiceItemRow.BrtMass = completionItemRow.BrtMass;
                        }
                    }

                    this.InvoiceItem.Rows.Add(newInvoiceItemRow);

                    if (projectPriceVoucherItemList != null) {
                        if (invoiceRow.IsAggregate && projectPriceManager.ProjectPriceId > 0) {
                            newInvoiceItemRow.ItemProjectPriceId = projectPriceManager.ProjectPriceId;
                        }

                        foreach (RalbeRio.Project.ProjectPrice.ProjectPriceVoucherItem projectPriceVoucherItem in projectPriceVoucherItemList) {
                            if (projectPriceVoucherItem.UnitPrice != null) {
                                InvoiceDataSet.InvoiceItemProjectPriceRow newInvoiceItemProjectPriceRow = this.InvoiceItemProjectPrice.NewInvoiceItemProjectPriceRow();

                                newInvoiceItemProjectPriceRow.InvoiceItemId = newInvoiceItemRow.Id;
                                newInvoiceItemProjectPriceRow.AppliedProjectPriceProductId = projectPriceVoucherItem.AppliedProjectPriceProductId;

                                if (projectPriceVoucherItem.AppliedPercentRoundingStep != null) {
                                    newInvoiceItemProjectPriceRow.AppliedPercentRoundingStep = projectPriceVoucherItem.AppliedPercentRoundingStep.Value;
                                }

                                newInvoiceItemProjectPriceRow.DivisionIdSnapshot = projectPriceVoucherItem.DivisionIdSnapshot;
                                newInvoiceItemProjectPriceRow.TresholdSnapshot = projectPriceVoucherItem.TresholdSnapshot;
                                newInvoiceItemProjectPriceRow.ValueIsPercentSnapshot = projectPriceVoucherItem.ValueIsPercentSnapshot;
                                newInvoiceItemProjectPriceRow.ValueSnapshot = projectPriceVoucherItem.ValueSnapshot;
                                newInvoiceItemProjectPriceRow.BaseQuantity = projectPriceVoucherItem.BaseQuantity ?? 0.0m;
                                newInvoiceItemProjectPriceRow.ItemQuantity = projectPriceVoucherItem.ItemQuantity ?? (newInvoiceItemRow.IsQuantityNull() ? 0.0m : newInvoiceItemRow.Quantity);
                                newInvoiceItemProjectPriceRow.UnitPrice = projectPriceVoucherItem.UnitPrice ?? 0.0m;

                                this.InvoiceItemProjectPrice.AddInvoiceItemProjectPriceRow(newInvoiceItemProjectPriceRow);
                            }
                        }
                    }

                    if (stockId > 0) {
                        RalbeRio.Invoice.InvoiceDataSet.InvoiceItemIdentifierRow newInvoiceItemIdentifierRow = null;

                        foreach (RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemIdentifierRow completionItemIdentifierRow in
                            completion.UnbilledCompletionDataSet.CompletionItemIdentifier.Select("CompletionItemId = " + completionItemRow.Id, null, System.Data.DataViewRowState.CurrentRows)) {

                            newInvoiceItemIdentifierRow = this.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                            newInvoiceItemIdentifierRow.InvoiceItemId = newInvoiceItemRow.Id;
                            newInvoiceItemIdentifierRow.Identifier = completionItemIdentifierRow.Identifier;
                            newInvoiceItemIdentifierRow.Quantity = completionItemIdentifierRow.Quantity;
                            newInvoiceItemIdentifierRow.StockId = stockId;

                            this.InvoiceItemIdentifier.Rows.Add(newInvoiceItemIdentifierRow);
                        }
                        newInvoiceItemIdentifierRow = null;
                    }

                    RalbeRio.Invoice.InvoiceDataSet.InvoiceItemCollectorRow newInvoiceItemCollectorRow;
                    System.Data.DataRow[] completionItemCollectorRowArray;

                    newInvoiceItemCollectorRow = null;

                    completionItemCollectorRowArray = completion.UnbilledCompletionDataSet.CompletionItemCollector.Select("CompletionItemId = " +
                        completionItemRow.Id, null, System.Data.DataViewRowState.CurrentRows);

                    if (completionItemCollectorRowArray.Length > 0) {
                        for (int i = 0; i < completionItemCollectorRowArray.Length; ++i) {
                            newInvoiceItemCollectorRow = this.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                            newInvoiceItemCollectorRow.InvoiceItemId = newInvoiceItemRow.Id;
                            newInvoiceItemCollectorRow.Percent = ((RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemCollectorRow)
                                (completionItemCollectorRowArray[i])).Percent;
                            newInvoiceItemCollectorRow.CollectorId = ((RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemCollectorRow)
                                (completionItemCollectorRowArray[i])).CollectorId;

                            if (!((RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemCollectorRow)
                                (completionItemCollectorRowArray[i])).IsCategoryIdNull()) {
                                newInvoiceItemCollectorRow.CategoryId = ((RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemCollectorRow)
                                    (completionItemCollectorRowArray[i])).CategoryId;
                            }

                            newInvoiceItemCollectorRow.IsPercent = true;
                            newInvoiceItemCollectorRow.LedgerRelated = ((RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemCollectorRow)
                                (completionItemCollectorRowArray[i])).LedgerRelated;
                            newInvoiceItemCollectorRow.StockRelated = true;
                            newInvoiceItemCollectorRow.Amount = 0.0m;
                            SetItemCollectorAmountValue(newInvoiceItemCollectorRow, newInvoiceItemRow);

                            this.InvoiceItemCollector.Rows.Add(newInvoiceItemCollectorRow);
                        }
                    } else {
                        productLookupDataSetProductCollectorTableAdapter.Fill(productLookupDataSet.ProductCollector, productItemRow.Id);

                        if (productLookupDataSet.ProductCollector.Rows.Count > 0) {
                            foreach (RalbeRio.Invoice.ProductLookupDataSet.ProductCollectorRow productCollectorRow
                                in productLookupDataSet.ProductCollector.Rows) {
                                newInvoiceItemCollectorRow = this.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                                newInvoiceItemCollectorRow.InvoiceItemId = newInvoiceItemRow.Id;
                                newInvoiceItemCollectorRow.Percent = productCollectorRow.Percent;
                                newInvoiceItemCollectorRow.CollectorId = productCollectorRow.CollectorId;
                                newInvoiceItemCollectorRow.IsPercent = true;
                                newInvoiceItemCollectorRow.LedgerRelated = productCollectorRow.LedgerRelated;
                                newInvoiceItemCollectorRow.StockRelated = productCollectorRow.StockRelated;

                                if (!productCollectorRow.IsDefaultCategoryIdNull()) {
                                    newInvoiceItemCollectorRow.CategoryId = productCollectorRow.DefaultCategoryId;
                                }

                                newInvoiceItemCollectorRow.Amount = 0.0m;
                                SetItemCollectorAmountValue(newInvoiceItemCollectorRow, newInvoiceItemRow);

                                this.InvoiceItemCollector.Rows.Add(newInvoiceItemCollectorRow);
                            }
                            newInvoiceItemCollectorRow = null;
                        }

                    }

                    newInvoiceItemCollectorRow = null;
                    completionItemCollectorRowArray = null;

                    RalbeRio.Invoice.InvoiceDataSet.InvoiceItemPropertyRow invoiceItemPropertyRow = null;

                    completionItemCollectorRowArray = completion.UnbilledCompletionDataSet.CompletionItemProperty.Select("CompletionItemId = "
                     + completionItemRow.Id, null, System.Data.DataViewRowState.CurrentRows);

                    if (completionItemCollectorRowArray.Length > 0) {
                        foreach (RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemPropertyRow completionItemPropertyRow
                            in completionItemCollectorRowArray) {
                            invoiceItemPropertyRow = InvoiceItemProperty.NewInvoiceItemPropertyRow();
                            invoiceItemPropertyRow.InvoiceItemId = newInvoiceItemRow.Id;
                            invoiceItemPropertyRow.PropertyId = completionItemPropertyRow.PropertyId;
                            invoiceItemPropertyRow.Value = completionItemPropertyRow.Value;

                            InvoiceItemProperty.Rows.Add(invoiceItemPropertyRow);
                        }
                    } else {
                        productLookupDataSetProductPropertyTableAdapter.FillReport(productLookupDataSet.ProductProperty, newInvoiceItemRow.ProductId);

                        if (productLookupDataSet.ProductProperty.Rows.Count > 0) {
                            foreach (RalbeRio.Invoice.ProductLookupDataSet.ProductPropertyRow productPropertyRow
                                in productLookupDataSet.ProductProperty.Rows) {
                                invoiceItemPropertyRow = InvoiceItemProperty.NewInvoiceItemPropertyRow();
                                invoiceItemPropertyRow.InvoiceItemId = newInvoiceItemRow.Id;
                                invoiceItemPropertyRow.PropertyId = productPropertyRow.PropertyId;
                                invoiceItemPropertyRow.Value = productPropertyRow.Value;
                                InvoiceItemProperty.Rows.Add(invoiceItemPropertyRow);
                            }

                            invoiceItemPropertyRow = null;
                        }
                    }

                    completionItemCollectorRowArray = null;
                    invoiceItemPropertyRow = null;

                    if (productItemRow.EcoTaxContainer) {
                        productLookupDataSetEcoTaxComponentTableAdapter.Fill(productLookupDataSet.EcoTaxComponent, newInvoiceItemRow.ProductId,
                            (invoiceRow.IsCompletionDateNull()) ? Data.Globals.CurrentBookingDate.NativeValue.Date : invoiceRow.CompletionDate);

                        if (productLookupDataSet.EcoTaxComponent.Rows.Count > 0) {
                            InvoiceDataSet.InvoiceItemEcoTaxRow invoiceItemEcoTaxRow = null;

                            foreach (ProductLookupDataSet.EcoTaxComponentRow ecotaxComponentRow in productLookupDataSet.EcoTaxComponent.Rows) {
                                invoiceItemEcoTaxRow = this.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                                invoiceItemEcoTaxRow.InvoiceItemId = newInvoiceItemRow.Id;
                                invoiceItemEcoTaxRow.AdditionalValue = false;
                                invoiceItemEcoTaxRow.EcoTaxCategoryId = ecotaxComponentRow.EcoTaxCategoryId;
                                invoiceItemEcoTaxRow.TypeId = ecotaxComponentRow.TypeId;
                                invoiceItemEcoTaxRow.Report = false;

                                if (!newInvoiceItemRow.IsEcoTaxCodeNull()) {
                                    invoiceItemEcoTaxRow.EcoTaxCode = newInvoiceItemRow.EcoTaxCode;

                                    bool report;
                                    string componentName, legalNotation;

                                    if (InvoiceUtil.GetEcotaxInvoiceDescription(ecotaxComponentRow.FirstCode, newInvoiceItemRow.EcoTaxCode,
                                        ecotaxComponentRow.LastCode, out report, out componentName, out legalNotation, connection, transaction)) {
                                        invoiceItemEcoTaxRow.Report = report;
                                        invoiceItemEcoTaxRow.ComponentName = componentName;
                                        invoiceItemEcoTaxRow.LegalNotation = legalNotation;
                                    }
                                }

                                invoiceItemEcoTaxRow.FirstCode = ecotaxComponentRow.FirstCode;
                                invoiceItemEcoTaxRow.LastCode = ecotaxComponentRow.LastCode;
                                invoiceItemEcoTaxRow.UnitMass = ecotaxComponentRow.Mass;

                                if (!newInvoiceItemRow.IsQuantityNull()) {
                                    invoiceItemEcoTaxRow.Mass = invoiceItemEcoTaxRow.UnitMass * newInvoiceItemRow.Quantity;
                                } else {
                                    invoiceItemEcoTaxRow.Mass = 0.0m;
                                }

                                if (!ecotaxComponentRow.IsValueNull()) {
                                    invoiceItemEcoTaxRow.UnitTaxValue = ecotaxComponentRow.Value;
                                    invoiceItemEcoTaxRow.TaxValue = Math.Round(invoiceItemEcoTaxRow.UnitTaxValue * invoiceItemEcoTaxRow.Mass, 2, MidpointRounding.AwayFromZero);
                                }

                                this.InvoiceItemEcoTax.Rows.Add(invoiceItemEcoTaxRow);
                            }

                            invoiceItemEcoTaxRow = null;
                        }
                    }

                    success = true;
                }
            } else {
                newInvoiceItemRow.InvoiceId = invoiceRow.Id;
                newInvoiceItemRow.ItemNr = this.NextItemNr;
                newInvoiceItemRow.CompletionItemId = completionItemRow.Id;

                if (stockId != 0) {
                    newInvoiceItemRow.StockId = stockId;
                }

                if (!completionItemRow.IsPlannedMoveIdNull()) {
                    newInvoiceItemRow.MoveId = completionItemRow.PlannedMoveId;
                }

                if (completion.CompletionRow.StateId == 3 /* acknowledged completion */) {
                    newInvoiceItemRow.Quantity = (!completionItemRow.IsRealQuantityNull()) ? completionItemRow.RealQuantity : completionItemRow.PlannedQuantity;
                } else {
                    newInvoiceItemRow.Quantity = completionItemRow.PlannedQuantity;
                }

                if (!completionItemRow.IsUnitPriceNull()) {
                    newInvoiceItemRow.BaseUnitPrice = completionItemRow.UnitPrice;
                } else {
                    newInvoiceItemRow.BaseUnitPrice = 0.0m;
                }

                newInvoiceItemRow.DescriptionDefault = completionItemRow.Name;

                if (!completionItemRow.IsMeasureNull()) {
                    newInvoiceItemRow.MeasureDefault = completionItemRow.Measure;
                }

                if (copyItemNote && !completionItemRow.IsNoteNull()) {
                    newInvoiceItemRow.NoteDefault = completionItemRow.Note;
                }

                if (invoiceRow.TransactionTypeId > 0) {
                    int? accountId = InvoiceUtil.GetProductAccountId(invoiceFileRow.TaxYearId, 0, invoiceRow.TransactionTypeId, stockId, connection, transaction);

                    if (accountId.HasValue) {
                        newInvoiceItemRow.AccountId = accountId.Value;
                    }
                }

                if (!completionItemRow.IsTaxIdNull()) {
                    newInvoiceItemRow.TaxId = completionItemRow.TaxId;
                }

                if (!completionItemRow.IsReferencePartNoNull()) {
                    newInvoiceItemRow.ReferencePartNo = completionItemRow.ReferencePartNo;
                }

                if (!completionItemRow.IsClientPartNoNull()) {
                    newInvoiceItemRow.ClientPartNo = completionItemRow.ClientPartNo;
                }

                newInvoiceItemRow.Measured = completionItemRow.Measured;

                if (newInvoiceItemRow.Measured) {
                    if (!completionItemRow.IsNetMassNull()) {
                        newInvoiceItemRow.NetMass = completionItemRow.NetMass;
                    }

                    if (!completionItemRow.IsBrtMassNull()) {
                        newInvoiceItemRow.BrtMass = completionItemRow.BrtMass;
                    }
                }

                this.InvoiceItem.Rows.Add(newInvoiceItemRow);

                if (stockId > 0) {
                    RalbeRio.Invoice.InvoiceDataSet.InvoiceItemIdentifierRow newInvoiceItemIdentifierRow = null;

                    foreach (RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemIdentifierRow completionItemIdentifierRow in
                    completion.UnbilledCompletionDataSet.CompletionItemIdentifier.Select("CompletionItemId = " + completionItemRow.Id, null, System.Data.DataViewRowState.CurrentRows)) {

                        newInvoiceItemIdentifierRow = this.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                        newInvoiceItemIdentifierRow.InvoiceItemId = newInvoiceItemRow.Id;
                        newInvoiceItemIdentifierRow.Identifier = completionItemIdentifierRow.Identifier;

                        if (!completionItemIdentifierRow.IsValidNull()) {
                            newInvoiceItemIdentifierRow.Valid = completionItemIdentifierRow.Valid;
                        }

                        newInvoiceItemIdentifierRow.Quantity = completionItemIdentifierRow.Quantity;
                        newInvoiceItemIdentifierRow.StockId = stockId;

                        this.InvoiceItemIdentifier.Rows.Add(newInvoiceItemIdentifierRow);
                    }

                    newInvoiceItemIdentifierRow = null;
                }

                RalbeRio.Invoice.InvoiceDataSet.InvoiceItemCollectorRow newInvoiceItemCollectorRow = null;
                System.Data.DataRow[] completionItemCollectorRowArray = completion.UnbilledCompletionDataSet.CompletionItemCollector.Select(
                    "CompletionItemId = " + completionItemRow.Id, null, System.Data.DataViewRowState.CurrentRows);

                if (completionItemCollectorRowArray.Length > 0) {
                    for (int i = 0; i < completionItemCollectorRowArray.Length; ++i) {
                        newInvoiceItemCollectorRow = this.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                        newInvoiceItemCollectorRow.InvoiceItemId = newInvoiceItemRow.Id;
                        newInvoiceItemCollectorRow.Percent = ((RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemCollectorRow)
                            (completionItemCollectorRowArray[i])).Percent;
                        newInvoiceItemCollectorRow.CollectorId = ((RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemCollectorRow)
                            (completionItemCollectorRowArray[i])).CollectorId;
                        newInvoiceItemCollectorRow.IsPercent = true;
                        newInvoiceItemCollectorRow.LedgerRelated = ((RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemCollectorRow)
                            (completionItemCollectorRowArray[i])).LedgerRelated;
                        newInvoiceItemCollectorRow.StockRelated = true;
                        newInvoiceItemCollectorRow.Amount = 0.0m;
                        SetItemCollectorAmountValue(newInvoiceItemCollectorRow, newInvoiceItemRow);

                        this.InvoiceItemCollector.Rows.Add(newInvoiceItemCollectorRow);
                    }
                }

                newInvoiceItemCollectorRow = null;
                completionItemCollectorRowArray = null;

                RalbeRio.Invoice.InvoiceDataSet.InvoiceItemPropertyRow invoiceItemPropertyRow = null;

                completionItemCollectorRowArray = completion.UnbilledCompletionDataSet.CompletionItemProperty.Select("CompletionItemId = "
                    + completionItemRow.Id, null, System.Data.DataViewRowState.CurrentRows);

                if (completionItemCollectorRowArray.Length > 0) {
                    foreach (RalbeRio.Invoice.UnbilledCompletionDataSet.CompletionItemPropertyRow completionItemPropertyRow
                        in completionItemCollectorRowArray) {
                        invoiceItemPropertyRow = InvoiceItemProperty.NewInvoiceItemPropertyRow();
                        invoiceItemPropertyRow.InvoiceItemId = newInvoiceItemRow.Id;
                        invoiceItemPropertyRow.PropertyId = completionItemPropertyRow.PropertyId;
                        invoiceItemPropertyRow.Value = completionItemPropertyRow.Value;

                        InvoiceItemProperty.Rows.Add(invoiceItemPropertyRow);
                    }
                }

                invoiceItemPropertyRow = null;

                success = true;
            }

            return success;
        }
    }
}

#pragma warning restore 1591
