namespace RalbeRio.Invoice {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public InvoiceDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        public void AddInvoiceItemRow(InvoiceBuilder.InvoiceItemRow invoiceItem,
                System.Data.SqlClient.SqlConnection connection,
                System.Data.SqlClient.SqlTransaction transaction)
        {
            InvoiceDataSet.InvoiceFileRow invoiceFile = this.InvoiceFile[0];
            InvoiceDataSet.InvoiceRow invoice = this.Invoice[0];
            InvoiceDataSet.InvoiceAddressRow invoiceAddressRow = this.InvoiceAddress[0];

            ProductLookupDataSet ds = new ProductLookupDataSet();
            ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
            productItemTableAdapter.ClearBeforeFill = true;
            productItemTableAdapter.Connection = connection;
            productItemTableAdapter.Transaction = transaction;

            ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
            productCollectorTableAdapter.ClearBeforeFill = true;
            productCollectorTableAdapter.Connection = connection;
            productCollectorTableAdapter.Transaction = transaction;
            
            ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
            productPropertyTableAdapter.ClearBeforeFill = true;
            productPropertyTableAdapter.Connection = connection;
            productPropertyTableAdapter.Transaction = transaction;

            ProductLookupDataSetTableAdapters.EcoTaxComponent ecoTaxComponentTableAdapter = new ProductLookupDataSetTableAdapters.EcoTaxComponent();
            ecoTaxComponentTableAdapter.ClearBeforeFill = true;
            ecoTaxComponentTableAdapter.Connection = connection;
            ecoTaxComponentTableAdapter.Transaction = transaction;
            
            InvoiceDataSet.InvoiceItemRow invoiceItemRow = this.InvoiceItem.NewInvoiceItemRow();
            if (invoiceItem.FillDataRow(invoiceItemRow, false)) 
            {
                invoiceItemRow.InvoiceId = invoice.Id;
                invoiceItemRow.ItemNr = this.NextItemNr;
                invoiceItemRow.SetMoveIdNull();

                if (!invoiceItemRow.IsStockIdNull()
                    && this.Stock.FindById(invoiceItemRow.StockId) == null)
                    invoiceItemRow.SetStockIdNull();

                if (!invoiceItemRow.IsAccountIdNull())
                {
                    int? accountId = RalbeRio.Firm.AccountUtil.GetAccountIdByAncestor(invoiceFile.TaxYearId, invoiceItemRow.AccountId, connection, transaction);
                    if (accountId.HasValue)
                        invoiceItemRow.AccountId = accountId.Value;
                }
                if (!invoiceItemRow.IsTaxTypeIdNull())
                {
                    int? taxTypeId = RalbeRio.Firm.TaxTypeUtil.GetTaxTypeIdByAncestor(invoiceFile.TaxYearId, invoiceItemRow.TaxTypeId, connection, transaction);
                    if (taxTypeId.HasValue)
                        invoiceItemRow.TaxTypeId = taxTypeId.Value;
                }

                this.InvoiceItem.Rows.Add(invoiceItemRow);

                if (invoiceFile.IsPOS == 1
                    || invoiceFile.IsPOS == 2)
                    foreach (InvoiceBuilder.InvoiceItemIdentifierRow identifier in invoiceItem.InvoiceItemIdentifiers)
                    {
                        InvoiceDataSet.InvoiceItemIdentifierRow invoiceItemIdentifierRow = this.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                        invoiceItemIdentifierRow.InvoiceItemId = invoiceItemRow.Id;
                        invoiceItemIdentifierRow.StockId = identifier.StockId;
                        invoiceItemIdentifierRow.Quantity = identifier.Quantity;
                        invoiceItemIdentifierRow.Identifier = identifier.Identifier;
                        this.InvoiceItemIdentifier.Rows.Add(invoiceItemIdentifierRow);
                        invoiceItemIdentifierRow = null;
                    }

                if (invoiceItem.InvoiceItemCollectors.Count > 0)
                {
                    // INSERT InvoiceItemCollector DataRows
                    foreach (InvoiceBuilder.InvoiceItemCollectorRow collectorRow in invoiceItem.InvoiceItemCollectors)
                    {
                        InvoiceDataSet.InvoiceItemCollectorRow invoiceItemCollectorRow = this.InvoiceItemCollector
                            .NewInvoiceItemCollectorRow();
                        invoiceItemCollectorRow.InvoiceItemId = invoiceItemRow.Id;
                        invoiceItemCollectorRow.CollectorId = collectorRow.CollectorId;
                        invoiceItemCollectorRow.Amount = collectorRow.Amount;
                        invoiceItemCollectorRow.Percent = collectorRow.Percent;
                        invoiceItemCollectorRow.IsPercent = collectorRow.IsPercent;
                        invoiceItemCollectorRow.LedgerRelated = collectorRow.LedgerRelated;
                        invoiceItemCollectorRow.StockRelated = collectorRow.StockRelated;
                        if (collectorRow.CategoryId != null)
                            invoiceItemCollectorRow.CategoryId = (int)collectorRow.CategoryId;
                        this.InvoiceItemCollector.Rows.Add(invoiceItemCollectorRow);
                        invoiceItemCollectorRow = null;
                    }
                }
                else
                {
                    //Kreiranje default zbirnih računa
                    if (!invoiceItemRow.IsProductIdNull())
                    {
                        productCollectorTableAdapter.Fill(ds.ProductCollector, invoiceItemRow.ProductId);
                        if (ds.ProductCollector.Rows.Count > 0)
                        {
                            InvoiceDataSet.InvoiceItemCollectorRow invoiceItemCollectorRow = null;
                            foreach (ProductLookupDataSet.ProductCollectorRow item in ds.ProductCollector.Rows)
                            {
                                invoiceItemCollectorRow = this.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                                invoiceItemCollectorRow.InvoiceItemId = invoiceItemRow.Id;
                                invoiceItemCollectorRow.Percent = item.Percent;
                                invoiceItemCollectorRow.CollectorId = item.CollectorId;
                                invoiceItemCollectorRow.IsPercent = true;
                                invoiceItemCollectorRow.LedgerRelated = item.LedgerRelated;
                                invoiceItemCollectorRow.StockRelated = item.StockRelated;
                                if(!item.IsDefaultCategoryIdNull())
                                    invoiceItemCollectorRow.CategoryId = item.DefaultCategoryId;
                                invoiceItemCollectorRow.Amount = 0;
                                this.SetItemCollectorAmountValue(invoiceItemCollectorRow, invoiceItemRow);
                                this.InvoiceItemCollector.Rows.Add(invoiceItemCollectorRow);
                            }
                            invoiceItemCollectorRow = null;
                        }
                    }
                }

                if (invoiceItem.InvoiceItemProperties.Count > 0)
                {
                    // INSERT InvoiceItemProperty DataRows
                    foreach (InvoiceBuilder.InvoiceItemPropertyRow propertyRow in invoiceItem.InvoiceItemProperties)
                    {
                        InvoiceDataSet.InvoiceItemPropertyRow invoiceItemPropertyRow = this.InvoiceItemProperty
                            .NewInvoiceItemPropertyRow();
                        invoiceItemPropertyRow.InvoiceItemId = invoiceItemRow.Id;
                        invoiceItemPropertyRow.PropertyId = propertyRow.PropetyId;
                        if(!string.IsNullOrEmpty(propertyRow.Value))
                            invoiceItemPropertyRow.Value = propertyRow.Value;
                        this.InvoiceItemProperty.Rows.Add(invoiceItemPropertyRow);
                        invoiceItemPropertyRow = null;
                    }
                }
                else
                {
                    if (!invoiceItemRow.IsProductIdNull())
                    {
                        productPropertyTableAdapter.FillReport(ds.ProductProperty, invoiceItemRow.ProductId);
                        if (ds.ProductProperty.Rows.Count > 0)
                        {
                            InvoiceDataSet.InvoiceItemPropertyRow invoiceItemPropertyRow = null;
                            foreach (ProductLookupDataSet.ProductPropertyRow item in ds.ProductProperty.Rows)
                            {
                                invoiceItemPropertyRow = this.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                                invoiceItemPropertyRow.InvoiceItemId = invoiceItemRow.Id;
                                invoiceItemPropertyRow.PropertyId = item.PropertyId;
                                invoiceItemPropertyRow.Value = item.Value;
                                this.InvoiceItemProperty.Rows.Add(invoiceItemPropertyRow);
                            }
                            invoiceItemPropertyRow = null;
                        }
                    }
                }

                if (invoiceItem.InvoiceItemEcoTaxes.Count > 0)
                {
                    // INSERT InvoiceItemEcoTax DataRows
                    foreach (InvoiceBuilder.InvoiceItemEcoTaxRow ecoTaxRow in invoiceItem.InvoiceItemEcoTaxes)
                    {
                        InvoiceDataSet.InvoiceItemEcoTaxRow invoiceItemEcoTaxRow = this.InvoiceItemEcoTax
                            .NewInvoiceItemEcoTaxRow();
                        invoiceItemEcoTaxRow.InvoiceItemId = invoiceItemRow.Id;
                        invoiceItemEcoTaxRow.FirstCode = ecoTaxRow.FirstCode;
                        invoiceItemEcoTaxRow.LastCode = ecoTaxRow.LastCode;
                        invoiceItemEcoTaxRow.AdditionalValue = ecoTaxRow.AdditionalValue;
                        invoiceItemEcoTaxRow.EcoTaxCategoryId = ecoTaxRow.EcoTaxCategoryId;
                        invoiceItemEcoTaxRow.TypeId = ecoTaxRow.TypeId;
                        if(!string.IsNullOrEmpty(ecoTaxRow.EcoTaxCode))
                            invoiceItemEcoTaxRow.EcoTaxCode = ecoTaxRow.EcoTaxCode;
                        if(ecoTaxRow.Mass != null)
                            invoiceItemEcoTaxRow.Mass = (decimal)ecoTaxRow.Mass;
                        if (ecoTaxRow.UnitMass != null)
                            invoiceItemEcoTaxRow.UnitMass = (decimal)ecoTaxRow.UnitMass;
                        if (ecoTaxRow.TaxValue != null)
                            invoiceItemEcoTaxRow.TaxValue = (decimal)ecoTaxRow.TaxValue;
                        if (ecoTaxRow.UnitTaxValue != null)
                            invoiceItemEcoTaxRow.UnitTaxValue = (decimal)ecoTaxRow.UnitTaxValue;
                        invoiceItemEcoTaxRow.Report = ecoTaxRow.Report;
                        if(!string.IsNullOrEmpty(ecoTaxRow.ComponentName))
                            invoiceItemEcoTaxRow.ComponentName = ecoTaxRow.ComponentName;
                        if (!string.IsNullOrEmpty(ecoTaxRow.LegalNotation))
                            invoiceItemEcoTaxRow.LegalNotation = ecoTaxRow.LegalNotation;
                        this.InvoiceItemEcoTax.Rows.Add(invoiceItemEcoTaxRow);
                        invoiceItemEcoTaxRow = null;
                    }
                }
                else
                {
                    if (!invoiceItemRow.IsProductIdNull())
                    {
                        ecoTaxComponentTableAdapter.Fill(ds.EcoTaxComponent, invoiceItemRow.ProductId
                            , (!invoice.IsCompletionDateNull() ? invoice.CompletionDate : RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date));
                        if (ds.EcoTaxComponent.Rows.Count > 0)
                        {
                            InvoiceDataSet.InvoiceItemEcoTaxRow invoiceItemEcoTaxRow = null;
                            foreach (ProductLookupDataSet.EcoTaxComponentRow item in ds.EcoTaxComponent.Rows)
                            {
                                invoiceItemEcoTaxRow = this.InvoiceItemEcoTax.NewInvoiceItemEcoTaxRow();
                                invoiceItemEcoTaxRow.InvoiceItemId = invoiceItemRow.Id;
                                invoiceItemEcoTaxRow.AdditionalValue = false;
                                invoiceItemEcoTaxRow.EcoTaxCategoryId = item.EcoTaxCategoryId;
                                invoiceItemEcoTaxRow.TypeId = item.TypeId;
                                if (!invoiceItemRow.IsEcoTaxCodeNull())
                                    invoiceItemEcoTaxRow.EcoTaxCode = invoiceItemRow.EcoTaxCode;
                                invoiceItemEcoTaxRow.FirstCode = item.FirstCode;
                                invoiceItemEcoTaxRow.LastCode = item.LastCode;
                                invoiceItemEcoTaxRow.UnitMass = item.Mass;
                                if (!invoiceItemRow.IsQuantityNull())
                                {
                                    invoiceItemEcoTaxRow.Mass = invoiceItemEcoTaxRow.UnitMass * invoiceItemRow.Quantity;
                                }
                                else
                                {
                                    invoiceItemEcoTaxRow.Mass = 0;
                                }

                                if (!item.IsValueNull())
                                {
                                    invoiceItemEcoTaxRow.UnitTaxValue = item.Value;
                                    invoiceItemEcoTaxRow.TaxValue = Math.Round(invoiceItemEcoTaxRow.UnitTaxValue * invoiceItemEcoTaxRow.Mass
                                        , 2, MidpointRounding.AwayFromZero);
                                    
                                }
                                this.InvoiceItemEcoTax.Rows.Add(invoiceItemEcoTaxRow);
                            }
                            invoiceItemEcoTaxRow = null;
                        }
                    }
                }
            }
            invoiceItemRow = null;
            ds = null;
            productCollectorTableAdapter = null;
            productPropertyTableAdapter = null;
            ecoTaxComponentTableAdapter = null;
        }

        public void CalcItemRows()
        {
            System.Data.DataRow[] rows = InvoiceItem.Select(null, null, System.Data.DataViewRowState.CurrentRows);
            foreach (InvoiceDataSet.InvoiceItemRow row in rows)
                CalcItemRow(row);
        }

        public void CalcItemRow(InvoiceDataSet.InvoiceItemRow iRow)
        {
            InvoiceDataSet.InvoiceFileCurrencyRow currencyRow = this.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(
                 this.InvoiceFile[0].Id, this.Invoice[0].CurrencyId);

            if(currencyRow == null)
                throw new Jalsanex.Base.InvalidValueException("invoice.cs -> CalcRowItem() -> this.InvoiceRow.CurrencyId is not set for this file!");

            CalcItemRow(iRow, currencyRow.RoundItem, currencyRow.RoundVat, currencyRow.RoundTotal);
        }

        public void CalcItemRow(InvoiceDataSet.InvoiceItemRow ItemRow, bool roundItem, bool roundTax, bool roundTotal)
        {
            InvoiceDataSet.InvoiceRow invoiceRow = this.Invoice[0];
            decimal discount_percent = 0;
            decimal interest_percent = 0;
            decimal intst_price = 0;

            if (!invoiceRow.IsInterestPercentNull())
                interest_percent = invoiceRow.InterestPercent;

            bool discount_percent_changed = ItemRow.IsDiscountPercent;
            bool gross_price = ItemRow.GrossUnitPrice;

            if (!ItemRow.IsDiscountPercentNull())
                discount_percent = ItemRow.DiscountPercent;

            int tax_id = 0;
            if (!ItemRow.IsTaxIdNull())
                tax_id = ItemRow.TaxId;

            decimal quantity = 0;
            if (!ItemRow.IsQuantityNull())
                quantity = ItemRow.Quantity;

            decimal price = 0;
            if (!ItemRow.IsBaseUnitPriceNull())
                price = ItemRow.BaseUnitPrice;

            decimal off_price = 0;
            if (!ItemRow.IsOffUnitPriceNull())
                off_price = ItemRow.OffUnitPrice;

            if (discount_percent_changed == true)
            {
                off_price = decimal.Round((price * discount_percent) / 100, 2, MidpointRounding.AwayFromZero);
                ItemRow.OffUnitPrice = off_price;
            }
            else
            {
                if (off_price != 0 && price != 0)
                    discount_percent = decimal.Round(off_price / (price / 100), 2, MidpointRounding.AwayFromZero);
                else
                    discount_percent = 0;
                ItemRow.DiscountPercent = discount_percent;
            }

            decimal unit_price;
            if (interest_percent != 0)
                intst_price = decimal.Round((((price - off_price)) * interest_percent) / 100, 4, MidpointRounding.AwayFromZero);
            
            unit_price = (price - off_price) + intst_price;
            ItemRow.UnitPrice = unit_price;
            ItemRow.InterestUnitPrice = intst_price;

            decimal item = quantity * price;
            decimal item_off = quantity * off_price;
            decimal item_intst = quantity * intst_price;
            decimal item_sum = quantity * unit_price;

            if (roundItem)
            {
                item_sum = Math.Round(item_sum, 0, MidpointRounding.AwayFromZero);
                item = Math.Round(item, 0, MidpointRounding.AwayFromZero);
                item_off = Math.Round(item_off, 0, MidpointRounding.AwayFromZero);
                item_intst = Math.Round(item_intst, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                item_sum = Math.Round(item_sum, 2, MidpointRounding.AwayFromZero);
                item = Math.Round(item, 2, MidpointRounding.AwayFromZero);
                item_off = Math.Round(item_off, 2, MidpointRounding.AwayFromZero);
                item_intst = Math.Round(item_intst, 2, MidpointRounding.AwayFromZero);
            }
            
            decimal amountTax = 0;
            decimal amountTotal = 0;
            decimal baseTax = 0;
            decimal baseTotal = 0;
            decimal offTax = 0;
            decimal offTotal = 0;
            decimal interestTax = 0;
            decimal interestTotal = 0;
            if (gross_price)
            {
                amountTotal = item_sum;
                amountTax = CalcTax(amountTotal, tax_id, gross_price, roundTax);
                item_sum = amountTotal - amountTax;
                baseTotal = item;
                baseTax = CalcTax(baseTotal, tax_id, gross_price, roundTax);
                item = baseTotal - baseTax;
                offTotal = item_off;
                offTax = CalcTax(offTotal, tax_id, gross_price, roundTax);
                item_off = offTotal - offTax;
                interestTotal = item_intst;
                interestTax = CalcTax(interestTotal, tax_id, gross_price, roundTax);
                item_intst = interestTotal - interestTax;
            }
            else
            {
                amountTax = CalcTax(item_sum, tax_id, gross_price, roundTax);
                amountTotal = CalcTotal(item_sum, tax_id, gross_price, roundTax, roundTotal);
                baseTax = CalcTax(item, tax_id, gross_price, roundTax);
                baseTotal = CalcTotal(item, tax_id, gross_price, roundTax, roundTotal);
                offTax = CalcTax(item_off, tax_id, gross_price, roundTax);
                offTotal = CalcTotal(item_off, tax_id, gross_price, roundTax, roundTotal);
                interestTax = CalcTax(item_intst, tax_id, gross_price, roundTax);
                interestTotal = CalcTotal(item_intst, tax_id, gross_price, roundTax, roundTotal);                
            }

            ItemRow.Amount = item_sum;
            ItemRow.Tax = amountTax;
            ItemRow.Total = amountTotal;
            ItemRow.BaseAmount = item;
            ItemRow.BaseTax = baseTax;
            ItemRow.BaseTotal = baseTotal;
            ItemRow.OffAmount = item_off;
            ItemRow.OffTax = offTax;
            ItemRow.OffTotal = offTotal;
            ItemRow.InterestAmount = item_intst;
            ItemRow.InterestTax = interestTax;
            ItemRow.InterestTotal = interestTotal;

            foreach (var itemCollectorRow in ItemRow.GetInvoiceItemCollectorRows().Where
                (x => x.RowState != System.Data.DataRowState.Deleted && x.RowState != System.Data.DataRowState.Detached && x.IsPercent))
            {
                SetItemCollectorAmountValue(itemCollectorRow, ItemRow);
            }
        }

        public decimal CalcTax(decimal amount, int taxId, bool bruttoMode, bool mRoundVat)
        {
            decimal tax = 0;
            decimal vatRate = 0;
            InvoiceDataSet.TaxRow taxRow = this.Tax.FindById(taxId);
            if (taxRow != null)
            {
                vatRate = taxRow.Rate;
                if (!bruttoMode)
                {
                    tax = (amount * vatRate) / 100;
                    if (mRoundVat) tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
                    else tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    tax = amount - ((amount / (100 + vatRate)) * 100);
                    if (mRoundVat) tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
                    else tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
                }
            }
            return tax;
        }

        public decimal CalcTotal(decimal amount, int taxId, bool bruttoMode, bool roundTax, bool roundTotal)
        {
            decimal total = 0;
            if (!bruttoMode)
            {
                total = amount + CalcTax(amount, taxId, bruttoMode, roundTax);
                if (roundTotal) total = Math.Round(total, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                total = amount;
            }
            return total;
        }

        public void ClearAddresses()
        {
            InvoiceDataSet.InvoiceAddressRow addr = this.InvoiceAddress[0];

            addr.SetPartnerIdNull();
            addr.SetDepartmentIdNull();
            addr.SetContactIdNull();
            addr.SetStreetNull();
            addr.SetCityNull();
            addr.SetRegionNull();
            addr.SetZipNull();
            addr.SetContactIdNull();
            addr.SetContactNull();
            addr.SetNameNull();
            addr.SetGLNNull();
            addr.SetExciseAuthorisationNumberNull();
            addr.SetDistrictNull();
            addr.SetPublicPlaceNameNull();
            addr.SetPublicPlaceKindNull();
            addr.SetPublicPlaceNumberNull();
            addr.SetBuildingNull();
            addr.SetStairWayNull();
            addr.SetStoreyNull();
            addr.SetDoorNumberNull();
            addr.NaturalPerson = false;
            addr.VatRegistrated = true;

            InvoiceDataSet.InvoicePostalAddressRow pAddr = this.InvoicePostalAddress[0];

            pAddr.SetPartnerIdNull();
            pAddr.SetDepartmentIdNull();
            pAddr.SetContactIdNull();
            pAddr.SetStreetNull();
            pAddr.SetCityNull();
            pAddr.SetRegionNull();
            pAddr.SetZipNull();
            pAddr.SetContactIdNull();
            pAddr.SetContactNull();
            pAddr.SetNameNull();
            pAddr.SetGLNNull();
            pAddr.SetExciseAuthorisationNumberNull();
            pAddr.NaturalPerson = false;
            pAddr.VatRegistrated = true;
        }

        public void ClearClientNoValues()
        {
            for (int i = 0; i < this.InvoiceAddressClientNo.Rows.Count; i++)
            {
                if (this.InvoiceAddressClientNo.Rows[i].RowState != System.Data.DataRowState.Deleted)
                    this.InvoiceAddressClientNo[i].Value = "";
            }
        }

        public decimal? GetProjectPrice(RalbeRio.Project.ProjectPrice.ProjectPriceManager ppm
            , int? toItemNr, int productId, decimal itemQuantity
            , string measureSign, int voucherPriceTypeId, string currencyId
            , out List<RalbeRio.Project.ProjectPrice.ProjectPriceVoucherItem> items)
        {
            decimal tresholdQuantity = 0;
            if (ppm.ProjectPriceRow != null)
            {
                switch ((RalbeRio.Project.ProjectPrice.ProjectPriceTresholdValueType.Value)ppm.ProjectPriceRow.TresholdValueTypeId)
                {
                    case RalbeRio.Project.ProjectPrice.ProjectPriceTresholdValueType.Value.ProductQuantity:
                        tresholdQuantity = this.InvoiceItem.Where(r => r.RowState != System.Data.DataRowState.Deleted
                            && r.RowState != System.Data.DataRowState.Detached
                            && ((!r.IsProductIdNull() && r.ProductId == productId)
                                            && (!toItemNr.HasValue || (toItemNr.Value > r.ItemNr))
                                            && (!this.Invoice[0].IsAggregate || (!r.IsItemProjectPriceIdNull() && r.ItemProjectPriceId == ppm.ProjectPriceRow.Id))))
                            .Sum(r => r.Quantity);
                        break;
                    case RalbeRio.Project.ProjectPrice.ProjectPriceTresholdValueType.Value.ProductSumQuantity:
                        tresholdQuantity = this.InvoiceItem.Where(r => r.RowState != System.Data.DataRowState.Deleted
                            && r.RowState != System.Data.DataRowState.Detached
                            && (!r.IsProductIdNull() && ppm.IsProductInPriceList(r.ProductId) && r.MeasureDefault == measureSign)
                            && (!toItemNr.HasValue || (toItemNr.Value > r.ItemNr))
                            && (!this.Invoice[0].IsAggregate || (!r.IsItemProjectPriceIdNull() && r.ItemProjectPriceId == ppm.ProjectPriceRow.Id)))
                            .Sum(r => r.Quantity);
                        break;
                }
            }

            return ppm.GetProjectPrice(productId, tresholdQuantity, itemQuantity, voucherPriceTypeId, currencyId, out items);
        }
    }
}
