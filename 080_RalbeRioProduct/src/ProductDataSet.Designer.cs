namespace RalbeRio.Product {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ProductDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ProductDataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ProductDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ProductDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBrand = new BrandDataTable();
            base.Tables.Add(this.tableBrand);
            this.tableContractPrice = new ContractPriceDataTable();
            base.Tables.Add(this.tableContractPrice);
            this.tableCurrency = new CurrencyDataTable();
            base.Tables.Add(this.tableCurrency);
            this.tableLanguage = new LanguageDataTable();
            base.Tables.Add(this.tableLanguage);
            this.tableLocation = new LocationDataTable();
            base.Tables.Add(this.tableLocation);
            this.tableMeasure = new MeasureDataTable();
            base.Tables.Add(this.tableMeasure);
            this.tablePartNo = new PartNoDataTable();
            base.Tables.Add(this.tablePartNo);
            this.tablePriceType = new PriceTypeDataTable();
            base.Tables.Add(this.tablePriceType);
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            this.tableProductName = new ProductNameDataTable(false);
            base.Tables.Add(this.tableProductName);
            this.tableProductPartNo = new ProductPartNoDataTable();
            base.Tables.Add(this.tableProductPartNo);
            this.tableProductPrice = new ProductPriceDataTable();
            base.Tables.Add(this.tableProductPrice);
            this.tableProductProperty = new ProductPropertyDataTable();
            base.Tables.Add(this.tableProductProperty);
            this.tableProductStatisticalGroup = new ProductStatisticalGroupDataTable();
            base.Tables.Add(this.tableProductStatisticalGroup);
            this.tableProductStock = new ProductStockDataTable();
            base.Tables.Add(this.tableProductStock);
            this.tableProductTax = new ProductTaxDataTable();
            base.Tables.Add(this.tableProductTax);
            this.tableProperty = new PropertyDataTable();
            base.Tables.Add(this.tableProperty);
            this.tableSpecialPrice = new SpecialPriceDataTable();
            base.Tables.Add(this.tableSpecialPrice);
            this.tableStatisticalGroup = new StatisticalGroupDataTable();
            base.Tables.Add(this.tableStatisticalGroup);
            this.tableStock = new StockDataTable();
            base.Tables.Add(this.tableStock);
            this.tableTax = new TaxDataTable();
            base.Tables.Add(this.tableTax);
            this.tableIntrastatCt = new IntrastatCtDataTable();
            base.Tables.Add(this.tableIntrastatCt);
            this.tableProductIntrastatCN = new ProductIntrastatCNDataTable();
            base.Tables.Add(this.tableProductIntrastatCN);
            this.tableProductCNCTN = new ProductCNCTNDataTable();
            base.Tables.Add(this.tableProductCNCTN);
            this.tableCNCTN = new CNCTNDataTable();
            base.Tables.Add(this.tableCNCTN);
            this.tableProductBookingGroup = new ProductBookingGroupDataTable();
            base.Tables.Add(this.tableProductBookingGroup);
            this.tableProductRevenuesGroup = new ProductRevenuesGroupDataTable();
            base.Tables.Add(this.tableProductRevenuesGroup);
            this.tableEcoTaxComponent = new EcoTaxComponentDataTable();
            base.Tables.Add(this.tableEcoTaxComponent);
            this.tableProductSupply = new ProductSupplyDataTable();
            base.Tables.Add(this.tableProductSupply);
            this.tableProductExciseCN = new ProductExciseCNDataTable();
            base.Tables.Add(this.tableProductExciseCN);
            this.tableProductExciseTC = new ProductExciseTCDataTable();
            base.Tables.Add(this.tableProductExciseTC);
            this.tableSystemDefault = new SystemDefaultDataTable();
            base.Tables.Add(this.tableSystemDefault);
            this.tableEcoTaxCategory = new EcoTaxCategoryDataTable();
            base.Tables.Add(this.tableEcoTaxCategory);
            this.tableProductCollector = new ProductCollectorDataTable();
            base.Tables.Add(this.tableProductCollector);
            this.tableProductStandardCost = new ProductStandardCostDataTable();
            base.Tables.Add(this.tableProductStandardCost);
            this.tableProductForbiddenAction = new ProductForbiddenActionDataTable();
            base.Tables.Add(this.tableProductForbiddenAction);
            this.tableIntrastatCN = new IntrastatCNDataTable();
            base.Tables.Add(this.tableIntrastatCN);
            this.tableExciseCN = new ExciseCNDataTable();
            base.Tables.Add(this.tableExciseCN);
            this.tableExciseTC = new ExciseTCDataTable();
            base.Tables.Add(this.tableExciseTC);
            this.tableCollector = new CollectorDataTable();
            base.Tables.Add(this.tableCollector);
            this.tableAvatarCategory = new AvatarCategoryDataTable();
            base.Tables.Add(this.tableAvatarCategory);
            this.tableCategory = new CategoryDataTable();
            base.Tables.Add(this.tableCategory);
            this.tableProductExtraCharge = new ProductExtraChargeDataTable();
            base.Tables.Add(this.tableProductExtraCharge);
            this.tableProductDRS = new ProductDRSDataTable();
            base.Tables.Add(this.tableProductDRS);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("fContractPriceProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractPrice.ProductIdColumn});
            this.tableContractPrice.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductNameProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductName.ProductIdColumn});
            this.tableProductName.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductPartNoProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductPartNo.ProductIdColumn});
            this.tableProductPartNo.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductPriceProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductPrice.ProductIdColumn});
            this.tableProductPrice.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductPropertyProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductProperty.ProductIdColumn});
            this.tableProductProperty.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductStatisticalGroupProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductStatisticalGroup.ProductIdColumn});
            this.tableProductStatisticalGroup.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductStockProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductStock.ProductIdColumn});
            this.tableProductStock.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductTaxProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductTax.ProductIdColumn});
            this.tableProductTax.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fSpecialPriceProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpecialPrice.ProductIdColumn});
            this.tableSpecialPrice.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductIntrastatCNProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductIntrastatCN.ProductIdColumn});
            this.tableProductIntrastatCN.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductCNCTNProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductCNCTN.ProductIdColumn});
            this.tableProductCNCTN.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fEcoTaxComponentProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableEcoTaxComponent.ProductIdColumn});
            this.tableEcoTaxComponent.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductSupplyProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductSupply.ProductIdColumn});
            this.tableProductSupply.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductExciseCNProductId", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductExciseCN.ProductIdColumn});
            this.tableProductExciseCN.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductExciseTCProductId", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductExciseTC.ProductIdColumn});
            this.tableProductExciseTC.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductCollectorProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductCollector.ProductIdColumn});
            this.tableProductCollector.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductStandardCostProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductStandardCost.ProductIdColumn});
            this.tableProductStandardCost.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductForbiddenActionProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductForbiddenAction.ProductIdColumn});
            this.tableProductForbiddenAction.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductExtraChargeProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductExtraCharge.ProductIdColumn});
            this.tableProductExtraCharge.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fProductDRSProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductDRS.ProductIdColumn});
            this.tableProductDRS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfContractPriceProduct = new global::System.Data.DataRelation("fContractPriceProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableContractPrice.ProductIdColumn}, false);
            this.Relations.Add(this.relationfContractPriceProduct);
            this.relationfProductNameProduct = new global::System.Data.DataRelation("fProductNameProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductName.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductNameProduct);
            this.relationfProductPartNoProduct = new global::System.Data.DataRelation("fProductPartNoProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductPartNo.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductPartNoProduct);
            this.relationfProductPriceProduct = new global::System.Data.DataRelation("fProductPriceProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductPrice.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductPriceProduct);
            this.relationfProductPropertyProduct = new global::System.Data.DataRelation("fProductPropertyProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductProperty.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductPropertyProduct);
            this.relationfProductStatisticalGroupProduct = new global::System.Data.DataRelation("fProductStatisticalGroupProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductStatisticalGroup.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductStatisticalGroupProduct);
            this.relationfProductStockProduct = new global::System.Data.DataRelation("fProductStockProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductStock.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductStockProduct);
            this.relationfProductTaxProduct = new global::System.Data.DataRelation("fProductTaxProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductTax.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductTaxProduct);
            this.relationfSpecialPriceProduct = new global::System.Data.DataRelation("fSpecialPriceProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableSpecialPrice.ProductIdColumn}, false);
            this.Relations.Add(this.relationfSpecialPriceProduct);
            this.relationfProductIntrastatCNProduct = new global::System.Data.DataRelation("fProductIntrastatCNProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductIntrastatCN.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductIntrastatCNProduct);
            this.relationfProductCNCTNProduct = new global::System.Data.DataRelation("fProductCNCTNProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductCNCTN.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductCNCTNProduct);
            this.relationfEcoTaxComponentProduct = new global::System.Data.DataRelation("fEcoTaxComponentProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableEcoTaxComponent.ProductIdColumn}, false);
            this.Relations.Add(this.relationfEcoTaxComponentProduct);
            this.relationfProductSupplyProduct = new global::System.Data.DataRelation("fProductSupplyProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductSupply.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductSupplyProduct);
            this.relationfProductExciseCNProductId = new global::System.Data.DataRelation("fProductExciseCNProductId", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductExciseCN.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductExciseCNProductId);
            this.relationfProductExciseTCProductId = new global::System.Data.DataRelation("fProductExciseTCProductId", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductExciseTC.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductExciseTCProductId);
            this.relationfProductCollectorProduct = new global::System.Data.DataRelation("fProductCollectorProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductCollector.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductCollectorProduct);
            this.relationfProductStandardCostProduct = new global::System.Data.DataRelation("fProductStandardCostProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductStandardCost.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductStandardCostProduct);
            this.relationfProductForbiddenActionProduct = new global::System.Data.DataRelation("fProductForbiddenActionProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductForbiddenAction.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductForbiddenActionProduct);
            this.relationfProductExtraChargeProduct = new global::System.Data.DataRelation("fProductExtraChargeProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductExtraCharge.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductExtraChargeProduct);
            this.relationfProductDRSProduct = new global::System.Data.DataRelation("fProductDRSProduct", new global::System.Data.DataColumn[] {
                        this.tableProduct.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductDRS.ProductIdColumn}, false);
            this.Relations.Add(this.relationfProductDRSProduct);
            this.relationfProductBrand = new global::System.Data.DataRelation("fProductBrand", new global::System.Data.DataColumn[] {
                        this.tableBrand.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.BrandIdColumn}, false);
            this.Relations.Add(this.relationfProductBrand);
            this.relationfProductCurrency = new global::System.Data.DataRelation("fProductCurrency", new global::System.Data.DataColumn[] {
                        this.tableCurrency.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.CurrencyIdColumn}, false);
            this.Relations.Add(this.relationfProductCurrency);
            this.relationfProductIntrastatCt = new global::System.Data.DataRelation("fProductIntrastatCt", new global::System.Data.DataColumn[] {
                        this.tableIntrastatCt.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.IntrastatCtIdColumn}, false);
            this.Relations.Add(this.relationfProductIntrastatCt);
            this.relationfProductMeasure = new global::System.Data.DataRelation("fProductMeasure", new global::System.Data.DataColumn[] {
                        this.tableMeasure.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.MeasureIdColumn}, false);
            this.Relations.Add(this.relationfProductMeasure);
            this.relationfProductPackagingMeasure = new global::System.Data.DataRelation("fProductPackagingMeasure", new global::System.Data.DataColumn[] {
                        this.tableMeasure.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.PackagingMeasureIdColumn}, false);
            this.Relations.Add(this.relationfProductPackagingMeasure);
            this.relationfProductProductBookingGroup = new global::System.Data.DataRelation("fProductProductBookingGroup", new global::System.Data.DataColumn[] {
                        this.tableProductBookingGroup.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.ProductBookingGroupIdColumn}, false);
            this.Relations.Add(this.relationfProductProductBookingGroup);
            this.relationfProductProductRevenuesGroup = new global::System.Data.DataRelation("fProductProductRevenuesGroup", new global::System.Data.DataColumn[] {
                        this.tableProductRevenuesGroup.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.ProductRevenuesGroupIdColumn}, false);
            this.Relations.Add(this.relationfProductProductRevenuesGroup);
            this.relationfProductSecondaryMeasure = new global::System.Data.DataRelation("fProductSecondaryMeasure", new global::System.Data.DataColumn[] {
                        this.tableMeasure.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.SecondaryMeasureIdColumn}, false);
            this.Relations.Add(this.relationfProductSecondaryMeasure);
            this.relationfProductStockCurrency = new global::System.Data.DataRelation("fProductStockCurrency", new global::System.Data.DataColumn[] {
                        this.tableCurrency.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProduct.StockCurrencyIdColumn}, false);
            this.Relations.Add(this.relationfProductStockCurrency);
            this.relationfProductExciseCNExciseCN = new global::System.Data.DataRelation("fProductExciseCNExciseCN", new global::System.Data.DataColumn[] {
                        this.tableExciseCN.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductExciseCN.ExciseCNIdColumn}, false);
            this.Relations.Add(this.relationfProductExciseCNExciseCN);
            this.relationgProductNameNote = new global::System.Data.DataRelation("gProductNameNote", new global::System.Data.DataColumn[] {
                        this.tableProductName.ProductIdColumn,
                        this.tableProductName.LanguageIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableProductName.GhostProductIdColumn,
                        this.tableProductName.GhostLanguageIdColumn}, false);
            this.Relations.Add(this.relationgProductNameNote);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeBrand() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeContractPrice() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCurrency() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeLanguage() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeLocation() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeMeasure() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializePartNo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializePriceType() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeProduct() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeProductName() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeProductPartNo() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeProductPrice() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeProductProperty() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeProductStatisticalGroup() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeProductStock() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeProductTax() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeProperty() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeSpecialPrice() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeStatisticalGroup() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeStock() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeTax() {
            return false;
        }
    }
}
