namespace RalbeRio.Product.UI {
    public partial class SalesProductCXBrowser {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesProductCXBrowser));
            this.productPriceValidFromDateEdit.Name = "productPriceValidFromDateEdit";
            resources.ApplyResources(this.colProductPriceValidUntil, "colProductPriceValidUntil");
            this.colProductPriceValidUntil.ColumnEdit = this.productPriceValidUntilDateEdit;
            this.colProductPriceValidUntil.FieldName = "ValidUntil";
            this.colProductPriceValidUntil.ImageOptions.ImageKey = ((string)(resources.GetString("colProductPriceValidUntil.ImageOptions.ImageKey")));
            this.colProductPriceValidUntil.Name = "colProductPriceValidUntil";
            resources.ApplyResources(this.productPriceValidUntilDateEdit, "productPriceValidUntilDateEdit");
            this.productPriceValidUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productPriceValidUntilDateEdit.Buttons"))))});
            this.productPriceValidUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productPriceValidUntilDateEdit.CalendarTimeProperties.Buttons"))))});
            this.productPriceValidUntilDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("productPriceValidUntilDateEdit.Mask.MaskType")));
            this.productPriceValidUntilDateEdit.Name = "productPriceValidUntilDateEdit";
            resources.ApplyResources(this.colProductPriceCurrencyId, "colProductPriceCurrencyId");
            this.colProductPriceCurrencyId.FieldName = "CurrencyId";
            this.colProductPriceCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetString("colProductPriceCurrencyId.ImageOptions.ImageKey")));
            this.colProductPriceCurrencyId.Name = "colProductPriceCurrencyId";
            resources.ApplyResources(this.colProductPricePrice, "colProductPricePrice");
            this.colProductPricePrice.ColumnEdit = this.productPricePriceDecimalEdit;
            this.colProductPricePrice.FieldName = "Price";
            this.colProductPricePrice.ImageOptions.ImageKey = ((string)(resources.GetString("colProductPricePrice.ImageOptions.ImageKey")));
            this.colProductPricePrice.Name = "colProductPricePrice";
            resources.ApplyResources(this.productPricePriceDecimalEdit, "productPricePriceDecimalEdit");
            this.productPricePriceDecimalEdit.Decimals = 0;
            this.productPricePriceDecimalEdit.Name = "productPricePriceDecimalEdit";
            this.productPricePriceDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.productSpecialPriceGridView, "productSpecialPriceGridView");
            this.productSpecialPriceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colSpecialPriceValidFrom,
                        this.colSpecialPriceValidUntil,
                        this.colSpecialPriceCurrencyId,
                        this.colSpecialPricePrice});
            this.productSpecialPriceGridView.GridControl = this.browserGrid;
            this.productSpecialPriceGridView.Name = "productSpecialPriceGridView";
            this.productSpecialPriceGridView.OptionsBehavior.Editable = false;
            this.productSpecialPriceGridView.OptionsBehavior.ReadOnly = true;
            this.productSpecialPriceGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productSpecialPriceGridView.OptionsView.ShowGroupPanel = false;
            this.productSpecialPriceGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colSpecialPriceValidFrom, "colSpecialPriceValidFrom");
            this.colSpecialPriceValidFrom.ColumnEdit = this.specialPriceValidFromDateEdit;
            this.colSpecialPriceValidFrom.FieldName = "ValidFrom";
            this.colSpecialPriceValidFrom.ImageOptions.ImageKey = ((string)(resources.GetString("colSpecialPriceValidFrom.ImageOptions.ImageKey")));
            this.colSpecialPriceValidFrom.Name = "colSpecialPriceValidFrom";
            resources.ApplyResources(this.specialPriceValidFromDateEdit, "specialPriceValidFromDateEdit");
            this.specialPriceValidFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("specialPriceValidFromDateEdit.Buttons"))))});
            this.specialPriceValidFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("specialPriceValidFromDateEdit.CalendarTimeProperties.Buttons"))))});
            this.specialPriceValidFromDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("specialPriceValidFromDateEdit.Mask.MaskType")));
            this.specialPriceValidFromDateEdit.Name = "specialPriceValidFromDateEdit";
            resources.ApplyResources(this.colSpecialPriceValidUntil, "colSpecialPriceValidUntil");
            this.colSpecialPriceValidUntil.ColumnEdit = this.specialPriceValidUntilDateEdit;
            this.colSpecialPriceValidUntil.FieldName = "ValidUntil";
            this.colSpecialPriceValidUntil.ImageOptions.ImageKey = ((string)(resources.GetString("colSpecialPriceValidUntil.ImageOptions.ImageKey")));
            this.colSpecialPriceValidUntil.Name = "colSpecialPriceValidUntil";
            resources.ApplyResources(this.specialPriceValidUntilDateEdit, "specialPriceValidUntilDateEdit");
            this.specialPriceValidUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("specialPriceValidUntilDateEdit.Buttons"))))});
            this.specialPriceValidUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("specialPriceValidUntilDateEdit.CalendarTimeProperties.Buttons"))))});
            this.specialPriceValidUntilDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("specialPriceValidUntilDateEdit.Mask.MaskType")));
            this.specialPriceValidUntilDateEdit.Name = "specialPriceValidUntilDateEdit";
            resources.ApplyResources(this.colSpecialPriceCurrencyId, "colSpecialPriceCurrencyId");
            this.colSpecialPriceCurrencyId.FieldName = "CurrencyId";
            this.colSpecialPriceCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetString("colSpecialPriceCurrencyId.ImageOptions.ImageKey")));
            this.colSpecialPriceCurrencyId.Name = "colSpecialPriceCurrencyId";
            resources.ApplyResources(this.colSpecialPricePrice, "colSpecialPricePrice");
            this.colSpecialPricePrice.ColumnEdit = this.specialPricePriceDecimalEdit;
            this.colSpecialPricePrice.FieldName = "Price";
            this.colSpecialPricePrice.ImageOptions.ImageKey = ((string)(resources.GetString("colSpecialPricePrice.ImageOptions.ImageKey")));
            this.colSpecialPricePrice.Name = "colSpecialPricePrice";
            resources.ApplyResources(this.specialPricePriceDecimalEdit, "specialPricePriceDecimalEdit");
            this.specialPricePriceDecimalEdit.Decimals = 0;
            this.specialPricePriceDecimalEdit.Name = "specialPricePriceDecimalEdit";
            this.specialPricePriceDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.contractPriceGridView, "contractPriceGridView");
            this.contractPriceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colContractPricePartnerName,
                        this.colContractPriceValidFrom,
                        this.colContractPriceValidUntil,
                        this.colContractPriceCurrencyId,
                        this.colContractPricePrice});
            this.contractPriceGridView.GridControl = this.browserGrid;
            this.contractPriceGridView.Name = "contractPriceGridView";
            this.contractPriceGridView.OptionsBehavior.Editable = false;
            this.contractPriceGridView.OptionsBehavior.ReadOnly = true;
            this.contractPriceGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.contractPriceGridView.OptionsView.ShowGroupPanel = false;
            this.contractPriceGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colContractPricePartnerName, "colContractPricePartnerName");
            this.colContractPricePartnerName.FieldName = "PartnerName";
            this.colContractPricePartnerName.ImageOptions.ImageKey = ((string)(resources.GetString("colContractPricePartnerName.ImageOptions.ImageKey")));
            this.colContractPricePartnerName.Name = "colContractPricePartnerName";
            resources.ApplyResources(this.colContractPriceValidFrom, "colContractPriceValidFrom");
            this.colContractPriceValidFrom.ColumnEdit = this.contractPriceValidFromDateEdit;
            this.colContractPriceValidFrom.FieldName = "ValidFrom";
            this.colContractPriceValidFrom.ImageOptions.ImageKey = ((string)(resources.GetString("colContractPriceValidFrom.ImageOptions.ImageKey")));
            this.colContractPriceValidFrom.Name = "colContractPriceValidFrom";
            resources.ApplyResources(this.contractPriceValidFromDateEdit, "contractPriceValidFromDateEdit");
            this.contractPriceValidFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractPriceValidFromDateEdit.Buttons"))))});
            this.contractPriceValidFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractPriceValidFromDateEdit.CalendarTimeProperties.Buttons"))))});
            this.contractPriceValidFromDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("contractPriceValidFromDateEdit.Mask.MaskType")));
            this.contractPriceValidFromDateEdit.Name = "contractPriceValidFromDateEdit";
            resources.ApplyResources(this.colContractPriceValidUntil, "colContractPriceValidUntil");
            this.colContractPriceValidUntil.ColumnEdit = this.contractPriceValidUntilDateEdit;
            this.colContractPriceValidUntil.FieldName = "ValidUntil";
            this.colContractPriceValidUntil.ImageOptions.ImageKey = ((string)(resources.GetString("colContractPriceValidUntil.ImageOptions.ImageKey")));
            this.colContractPriceValidUntil.Name = "colContractPriceValidUntil";
            resources.ApplyResources(this.contractPriceValidUntilDateEdit, "contractPriceValidUntilDateEdit");
            this.contractPriceValidUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractPriceValidUntilDateEdit.Buttons"))))});
            this.contractPriceValidUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractPriceValidUntilDateEdit.CalendarTimeProperties.Buttons"))))});
            this.contractPriceValidUntilDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("contractPriceValidUntilDateEdit.Mask.MaskType")));
            this.contractPriceValidUntilDateEdit.Name = "contractPriceValidUntilDateEdit";
            resources.ApplyResources(this.colContractPriceCurrencyId, "colContractPriceCurrencyId");
            this.colContractPriceCurrencyId.FieldName = "CurrencyId";
            this.colContractPriceCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetString("colContractPriceCurrencyId.ImageOptions.ImageKey")));
            this.colContractPriceCurrencyId.Name = "colContractPriceCurrencyId";
            resources.ApplyResources(this.colContractPricePrice, "colContractPricePrice");
            this.colContractPricePrice.ColumnEdit = this.contractPricePriceDecimalEdit;
            this.colContractPricePrice.FieldName = "Price";
            this.colContractPricePrice.ImageOptions.ImageKey = ((string)(resources.GetString("colContractPricePrice.ImageOptions.ImageKey")));
            this.colContractPricePrice.Name = "colContractPricePrice";
            resources.ApplyResources(this.contractPricePriceDecimalEdit, "contractPricePriceDecimalEdit");
            this.contractPricePriceDecimalEdit.Decimals = 0;
            this.contractPricePriceDecimalEdit.Name = "contractPricePriceDecimalEdit";
            this.contractPricePriceDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.productPartNoGridView, "productPartNoGridView");
            this.productPartNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colPPNPartNoName,
                        this.colPPNValue,
                        this.colPPNIsDefault});
            this.productPartNoGridView.GridControl = this.browserGrid;
            this.productPartNoGridView.Name = "productPartNoGridView";
            this.productPartNoGridView.OptionsBehavior.Editable = false;
            this.productPartNoGridView.OptionsBehavior.ReadOnly = true;
            this.productPartNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productPartNoGridView.OptionsView.ShowGroupPanel = false;
            this.productPartNoGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colPPNPartNoName, "colPPNPartNoName");
            this.colPPNPartNoName.FieldName = "PartNoName";
            this.colPPNPartNoName.ImageOptions.ImageKey = ((string)(resources.GetString("colPPNPartNoName.ImageOptions.ImageKey")));
            this.colPPNPartNoName.Name = "colPPNPartNoName";
            resources.ApplyResources(this.colPPNValue, "colPPNValue");
            this.colPPNValue.FieldName = "Value";
            this.colPPNValue.ImageOptions.ImageKey = ((string)(resources.GetString("colPPNValue.ImageOptions.ImageKey")));
            this.colPPNValue.Name = "colPPNValue";
            resources.ApplyResources(this.colPPNIsDefault, "colPPNIsDefault");
            this.colPPNIsDefault.FieldName = "IsDefault";
            this.colPPNIsDefault.ImageOptions.ImageKey = ((string)(resources.GetString("colPPNIsDefault.ImageOptions.ImageKey")));
            this.colPPNIsDefault.MaxWidth = 30;
            this.colPPNIsDefault.MinWidth = 30;
            this.colPPNIsDefault.Name = "colPPNIsDefault";
            resources.ApplyResources(this.productProperyGridView, "productProperyGridView");
            this.productProperyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colPPRPropertyName,
                        this.colPPRValue,
                        this.colPPRreport});
            this.productProperyGridView.GridControl = this.browserGrid;
            this.productProperyGridView.Name = "productProperyGridView";
            this.productProperyGridView.OptionsBehavior.Editable = false;
            this.productProperyGridView.OptionsBehavior.ReadOnly = true;
            this.productProperyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productProperyGridView.OptionsView.ShowGroupPanel = false;
            this.productProperyGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colPPRPropertyName, "colPPRPropertyName");
            this.colPPRPropertyName.FieldName = "PropertyName";
            this.colPPRPropertyName.ImageOptions.ImageKey = ((string)(resources.GetString("colPPRPropertyName.ImageOptions.ImageKey")));
            this.colPPRPropertyName.Name = "colPPRPropertyName";
            resources.ApplyResources(this.colPPRValue, "colPPRValue");
            this.colPPRValue.FieldName = "Value";
            this.colPPRValue.ImageOptions.ImageKey = ((string)(resources.GetString("colPPRValue.ImageOptions.ImageKey")));
            this.colPPRValue.Name = "colPPRValue";
            resources.ApplyResources(this.colPPRreport, "colPPRreport");
            this.colPPRreport.FieldName = "report";
            this.colPPRreport.ImageOptions.ImageKey = ((string)(resources.GetString("colPPRreport.ImageOptions.ImageKey")));
            this.colPPRreport.MaxWidth = 30;
            this.colPPRreport.MinWidth = 30;
            this.colPPRreport.Name = "colPPRreport";
            resources.ApplyResources(this.stockPileGridView, "stockPileGridView");
            this.stockPileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colStockPileStockName,
                        this.colStockPileStockpile,
                        this.colStockPileStockPileAveragePrice,
                        this.colLocationName});
            this.stockPileGridView.GridControl = this.browserGrid;
            this.stockPileGridView.Name = "stockPileGridView";
            this.stockPileGridView.OptionsBehavior.Editable = false;
            this.stockPileGridView.OptionsBehavior.ReadOnly = true;
            this.stockPileGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.stockPileGridView.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.colStockPileStockName, "colStockPileStockName");
            this.colStockPileStockName.FieldName = "StockName";
            this.colStockPileStockName.ImageOptions.ImageKey = ((string)(resources.GetString("colStockPileStockName.ImageOptions.ImageKey")));
            this.colStockPileStockName.Name = "colStockPileStockName";
            resources.ApplyResources(this.colStockPileStockpile, "colStockPileStockpile");
            this.colStockPileStockpile.ColumnEdit = this.stockPileDecimalEdit;
            this.colStockPileStockpile.FieldName = "Stockpile";
            this.colStockPileStockpile.ImageOptions.ImageKey = ((string)(resources.GetString("colStockPileStockpile.ImageOptions.ImageKey")));
            this.colStockPileStockpile.Name = "colStockPileStockpile";
            resources.ApplyResources(this.stockPileDecimalEdit, "stockPileDecimalEdit");
            this.stockPileDecimalEdit.Decimals = 0;
            this.stockPileDecimalEdit.Name = "stockPileDecimalEdit";
            this.stockPileDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.colStockPileStockPileAveragePrice, "colStockPileStockPileAveragePrice");
            this.colStockPileStockPileAveragePrice.ColumnEdit = this.stockPileAveragePriceDecimalEdit;
            this.colStockPileStockPileAveragePrice.FieldName = "StockPileAveragePrice";
            this.colStockPileStockPileAveragePrice.ImageOptions.ImageKey = ((string)(resources.GetString("colStockPileStockPileAveragePrice.ImageOptions.ImageKey")));
            this.colStockPileStockPileAveragePrice.Name = "colStockPileStockPileAveragePrice";
            resources.ApplyResources(this.stockPileAveragePriceDecimalEdit, "stockPileAveragePriceDecimalEdit");
            this.stockPileAveragePriceDecimalEdit.Decimals = 0;
            this.stockPileAveragePriceDecimalEdit.Name = "stockPileAveragePriceDecimalEdit";
            this.stockPileAveragePriceDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.colLocationName, "colLocationName");
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.ImageOptions.ImageKey = ((string)(resources.GetString("colLocationName.ImageOptions.ImageKey")));
            this.colLocationName.Name = "colLocationName";
            resources.ApplyResources(this.orderItemCoreGridView, "orderItemCoreGridView");
            this.orderItemCoreGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colOICVoucherNum,
                        this.colOICOrderDate,
                        this.colOICDeliveryDate,
                        this.colOICPartnerName,
                        this.colOICStockName,
                        this.colOICUncompletedQty,
                        this.colReservedQuantity});
            this.orderItemCoreGridView.GridControl = this.browserGrid;
            this.orderItemCoreGridView.Name = "orderItemCoreGridView";
            this.orderItemCoreGridView.OptionsBehavior.Editable = false;
            this.orderItemCoreGridView.OptionsBehavior.ReadOnly = true;
            this.orderItemCoreGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.orderItemCoreGridView.OptionsView.ShowGroupPanel = false;
            this.orderItemCoreGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colOICVoucherNum, "colOICVoucherNum");
            this.colOICVoucherNum.FieldName = "VoucherNum";
            this.colOICVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetString("colOICVoucherNum.ImageOptions.ImageKey")));
            this.colOICVoucherNum.Name = "colOICVoucherNum";
            resources.ApplyResources(this.colOICOrderDate, "colOICOrderDate");
            this.colOICOrderDate.ColumnEdit = this.oicOrderDateDateEdit;
            this.colOICOrderDate.FieldName = "OrderDate";
            this.colOICOrderDate.ImageOptions.ImageKey = ((string)(resources.GetString("colOICOrderDate.ImageOptions.ImageKey")));
            this.colOICOrderDate.Name = "colOICOrderDate";
            resources.ApplyResources(this.oicOrderDateDateEdit, "oicOrderDateDateEdit");
            this.oicOrderDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("oicOrderDateDateEdit.Buttons"))))});
            this.oicOrderDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("oicOrderDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.oicOrderDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("oicOrderDateDateEdit.Mask.MaskType")));
            this.oicOrderDateDateEdit.Name = "oicOrderDateDateEdit";
            resources.ApplyResources(this.colOICDeliveryDate, "colOICDeliveryDate");
            this.colOICDeliveryDate.ColumnEdit = this.oicDeliveryDateEdit;
            this.colOICDeliveryDate.FieldName = "DeliveryDate";
            this.colOICDeliveryDate.ImageOptions.ImageKey = ((string)(resources.GetString("colOICDeliveryDate.ImageOptions.ImageKey")));
            this.colOICDeliveryDate.Name = "colOICDeliveryDate";
            resources.ApplyResources(this.oicDeliveryDateEdit, "oicDeliveryDateEdit");
            this.oicDeliveryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("oicDeliveryDateEdit.Buttons"))))});
            this.oicDeliveryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("oicDeliveryDateEdit.CalendarTimeProperties.Buttons"))))});
            this.oicDeliveryDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("oicDeliveryDateEdit.Mask.MaskType")));
            this.oicDeliveryDateEdit.Name = "oicDeliveryDateEdit";
            resources.ApplyResources(this.colOICPartnerName, "colOICPartnerName");
            this.colOICPartnerName.FieldName = "PartnerName";
            this.colOICPartnerName.ImageOptions.ImageKey = ((string)(resources.GetString("colOICPartnerName.ImageOptions.ImageKey")));
            this.colOICPartnerName.Name = "colOICPartnerName";
            resources.ApplyResources(this.colOICStockName, "colOICStockName");
            this.colOICStockName.FieldName = "StockName";
            this.colOICStockName.ImageOptions.ImageKey = ((string)(resources.GetString("colOICStockName.ImageOptions.ImageKey")));
            this.colOICStockName.Name = "colOICStockName";
            resources.ApplyResources(this.colOICUncompletedQty, "colOICUncompletedQty");
            this.colOICUncompletedQty.ColumnEdit = this.oicUncompletedQtyDecimalEdit;
            this.colOICUncompletedQty.FieldName = "UncompletedQty";
            this.colOICUncompletedQty.ImageOptions.ImageKey = ((string)(resources.GetString("colOICUncompletedQty.ImageOptions.ImageKey")));
            this.colOICUncompletedQty.Name = "colOICUncompletedQty";
            resources.ApplyResources(this.oicUncompletedQtyDecimalEdit, "oicUncompletedQtyDecimalEdit");
            this.oicUncompletedQtyDecimalEdit.Decimals = 0;
            this.oicUncompletedQtyDecimalEdit.Name = "oicUncompletedQtyDecimalEdit";
            this.oicUncompletedQtyDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.colReservedQuantity, "colReservedQuantity");
            this.colReservedQuantity.ColumnEdit = this.oicUncompletedQtyDecimalEdit;
            this.colReservedQuantity.FieldName = "ReservedQuantity";
            this.colReservedQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colReservedQuantity.ImageOptions.ImageKey")));
            this.colReservedQuantity.MinWidth = 24;
            this.colReservedQuantity.Name = "colReservedQuantity";
            resources.ApplyResources(this.purchaseOrderItemCoreGridView, "purchaseOrderItemCoreGridView");
            this.purchaseOrderItemCoreGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colPOICVoucherNum,
                        this.colPOICOrderDate,
                        this.colPOICDueDate,
                        this.colPOICPartnerName,
                        this.colPOICStockName,
                        this.colPOICUndeliveredQty});
            this.purchaseOrderItemCoreGridView.GridControl = this.browserGrid;
            this.purchaseOrderItemCoreGridView.Name = "purchaseOrderItemCoreGridView";
            this.purchaseOrderItemCoreGridView.OptionsBehavior.Editable = false;
            this.purchaseOrderItemCoreGridView.OptionsBehavior.ReadOnly = true;
            this.purchaseOrderItemCoreGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.purchaseOrderItemCoreGridView.OptionsView.ShowGroupPanel = false;
            this.purchaseOrderItemCoreGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colPOICVoucherNum, "colPOICVoucherNum");
            this.colPOICVoucherNum.FieldName = "VoucherNum";
            this.colPOICVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetString("colPOICVoucherNum.ImageOptions.ImageKey")));
            this.colPOICVoucherNum.Name = "colPOICVoucherNum";
            resources.ApplyResources(this.colPOICOrderDate, "colPOICOrderDate");
            this.colPOICOrderDate.ColumnEdit = this.poicOrderDateEdit;
            this.colPOICOrderDate.FieldName = "OrderDate";
            this.colPOICOrderDate.ImageOptions.ImageKey = ((string)(resources.GetString("colPOICOrderDate.ImageOptions.ImageKey")));
            this.colPOICOrderDate.Name = "colPOICOrderDate";
            resources.ApplyResources(this.poicOrderDateEdit, "poicOrderDateEdit");
            this.poicOrderDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poicOrderDateEdit.Buttons"))))});
            this.poicOrderDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poicOrderDateEdit.CalendarTimeProperties.Buttons"))))});
            this.poicOrderDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("poicOrderDateEdit.Mask.MaskType")));
            this.poicOrderDateEdit.Name = "poicOrderDateEdit";
            resources.ApplyResources(this.colPOICDueDate, "colPOICDueDate");
            this.colPOICDueDate.ColumnEdit = this.poicDueDateEdit;
            this.colPOICDueDate.FieldName = "DueDate";
            this.colPOICDueDate.ImageOptions.ImageKey = ((string)(resources.GetString("colPOICDueDate.ImageOptions.ImageKey")));
            this.colPOICDueDate.Name = "colPOICDueDate";
            resources.ApplyResources(this.poicDueDateEdit, "poicDueDateEdit");
            this.poicDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poicDueDateEdit.Buttons"))))});
            this.poicDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poicDueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.poicDueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("poicDueDateEdit.Mask.MaskType")));
            this.poicDueDateEdit.Name = "poicDueDateEdit";
            resources.ApplyResources(this.colPOICPartnerName, "colPOICPartnerName");
            this.colPOICPartnerName.FieldName = "PartnerName";
            this.colPOICPartnerName.ImageOptions.ImageKey = ((string)(resources.GetString("colPOICPartnerName.ImageOptions.ImageKey")));
            this.colPOICPartnerName.Name = "colPOICPartnerName";
            resources.ApplyResources(this.colPOICStockName, "colPOICStockName");
            this.colPOICStockName.FieldName = "StockName";
            this.colPOICStockName.ImageOptions.ImageKey = ((string)(resources.GetString("colPOICStockName.ImageOptions.ImageKey")));
            this.colPOICStockName.Name = "colPOICStockName";
            resources.ApplyResources(this.colPOICUndeliveredQty, "colPOICUndeliveredQty");
            this.colPOICUndeliveredQty.ColumnEdit = this.poicUndeliveredQtyDecimalEdit;
            this.colPOICUndeliveredQty.FieldName = "UndeliveredQty";
            this.colPOICUndeliveredQty.ImageOptions.ImageKey = ((string)(resources.GetString("colPOICUndeliveredQty.ImageOptions.ImageKey")));
            this.colPOICUndeliveredQty.Name = "colPOICUndeliveredQty";
            resources.ApplyResources(this.poicUndeliveredQtyDecimalEdit, "poicUndeliveredQtyDecimalEdit");
            this.poicUndeliveredQtyDecimalEdit.Decimals = 0;
            this.poicUndeliveredQtyDecimalEdit.Name = "poicUndeliveredQtyDecimalEdit";
            this.poicUndeliveredQtyDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.preparedStockMoveGridView, "preparedStockMoveGridView");
            this.preparedStockMoveGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colPSMReference,
                        this.colPSMMoveDate,
                        this.colPSMCompletionDate,
                        this.colPSMStockName,
                        this.colPSMSide,
                        this.colPSMStockMoveBookingTypeName,
                        this.colPSMQuantity});
            this.preparedStockMoveGridView.GridControl = this.browserGrid;
            this.preparedStockMoveGridView.Name = "preparedStockMoveGridView";
            this.preparedStockMoveGridView.OptionsBehavior.Editable = false;
            this.preparedStockMoveGridView.OptionsBehavior.ReadOnly = true;
            this.preparedStockMoveGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.preparedStockMoveGridView.OptionsView.ShowGroupPanel = false;
            this.preparedStockMoveGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colPSMReference, "colPSMReference");
            this.colPSMReference.FieldName = "Reference";
            this.colPSMReference.ImageOptions.ImageKey = ((string)(resources.GetString("colPSMReference.ImageOptions.ImageKey")));
            this.colPSMReference.Name = "colPSMReference";
            resources.ApplyResources(this.colPSMMoveDate, "colPSMMoveDate");
            this.colPSMMoveDate.ColumnEdit = this.psmMoveDateEdit;
            this.colPSMMoveDate.FieldName = "MoveDate";
            this.colPSMMoveDate.ImageOptions.ImageKey = ((string)(resources.GetString("colPSMMoveDate.ImageOptions.ImageKey")));
            this.colPSMMoveDate.Name = "colPSMMoveDate";
            resources.ApplyResources(this.psmMoveDateEdit, "psmMoveDateEdit");
            this.psmMoveDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("psmMoveDateEdit.Buttons"))))});
            this.psmMoveDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("psmMoveDateEdit.CalendarTimeProperties.Buttons"))))});
            this.psmMoveDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("psmMoveDateEdit.Mask.MaskType")));
            this.psmMoveDateEdit.Name = "psmMoveDateEdit";
            resources.ApplyResources(this.colPSMCompletionDate, "colPSMCompletionDate");
            this.colPSMCompletionDate.ColumnEdit = this.psmCompletionDateEdit;
            this.colPSMCompletionDate.FieldName = "CompletionDate";
            this.colPSMCompletionDate.ImageOptions.ImageKey = ((string)(resources.GetString("colPSMCompletionDate.ImageOptions.ImageKey")));
            this.colPSMCompletionDate.Name = "colPSMCompletionDate";
            resources.ApplyResources(this.psmCompletionDateEdit, "psmCompletionDateEdit");
            this.psmCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("psmCompletionDateEdit.Buttons"))))});
            this.psmCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("psmCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.psmCompletionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("psmCompletionDateEdit.Mask.MaskType")));
            this.psmCompletionDateEdit.Name = "psmCompletionDateEdit";
            resources.ApplyResources(this.colPSMStockName, "colPSMStockName");
            this.colPSMStockName.FieldName = "StockName";
            this.colPSMStockName.ImageOptions.ImageKey = ((string)(resources.GetString("colPSMStockName.ImageOptions.ImageKey")));
            this.colPSMStockName.Name = "colPSMStockName";
            resources.ApplyResources(this.colPSMSide, "colPSMSide");
            this.colPSMSide.ColumnEdit = this.psmSideLookUpEdit;
            this.colPSMSide.FieldName = "Side";
            this.colPSMSide.ImageOptions.ImageKey = ((string)(resources.GetString("colPSMSide.ImageOptions.ImageKey")));
            this.colPSMSide.Name = "colPSMSide";
            resources.ApplyResources(this.psmSideLookUpEdit, "psmSideLookUpEdit");
            this.psmSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("psmSideLookUpEdit.Buttons"))))});
            this.psmSideLookUpEdit.Name = "psmSideLookUpEdit";
            resources.ApplyResources(this.colPSMStockMoveBookingTypeName, "colPSMStockMoveBookingTypeName");
            this.colPSMStockMoveBookingTypeName.FieldName = "StockMoveBookingTypeName";
            this.colPSMStockMoveBookingTypeName.ImageOptions.ImageKey = ((string)(resources.GetString("colPSMStockMoveBookingTypeName.ImageOptions.ImageKey")));
            this.colPSMStockMoveBookingTypeName.Name = "colPSMStockMoveBookingTypeName";
            resources.ApplyResources(this.colPSMQuantity, "colPSMQuantity");
            this.colPSMQuantity.ColumnEdit = this.psmQuantityDecimalEdit;
            this.colPSMQuantity.FieldName = "Quantity";
            this.colPSMQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colPSMQuantity.ImageOptions.ImageKey")));
            this.colPSMQuantity.Name = "colPSMQuantity";
            resources.ApplyResources(this.psmQuantityDecimalEdit, "psmQuantityDecimalEdit");
            this.psmQuantityDecimalEdit.Decimals = 0;
            this.psmQuantityDecimalEdit.Name = "psmQuantityDecimalEdit";
            this.psmQuantityDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.productStockGridView, "productStockGridView");
            this.productStockGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colProducStockStockName,
                        this.colProducStockLocationName,
                        this.colProducStockCapacity,
                        this.colProducStockMinQuantity,
                        this.colProducStockLoadQuantity});
            this.productStockGridView.GridControl = this.browserGrid;
            this.productStockGridView.Name = "productStockGridView";
            this.productStockGridView.OptionsBehavior.Editable = false;
            this.productStockGridView.OptionsBehavior.ReadOnly = true;
            this.productStockGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productStockGridView.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.colProducStockStockName, "colProducStockStockName");
            this.colProducStockStockName.FieldName = "StockName";
            this.colProducStockStockName.ImageOptions.ImageKey = ((string)(resources.GetString("colProducStockStockName.ImageOptions.ImageKey")));
            this.colProducStockStockName.Name = "colProducStockStockName";
            resources.ApplyResources(this.colProducStockLocationName, "colProducStockLocationName");
            this.colProducStockLocationName.FieldName = "LocationName";
            this.colProducStockLocationName.ImageOptions.ImageKey = ((string)(resources.GetString("colProducStockLocationName.ImageOptions.ImageKey")));
            this.colProducStockLocationName.Name = "colProducStockLocationName";
            resources.ApplyResources(this.colProducStockCapacity, "colProducStockCapacity");
            this.colProducStockCapacity.ColumnEdit = this.producStockCapacityDecimalEdit;
            this.colProducStockCapacity.FieldName = "Capacity";
            this.colProducStockCapacity.ImageOptions.ImageKey = ((string)(resources.GetString("colProducStockCapacity.ImageOptions.ImageKey")));
            this.colProducStockCapacity.Name = "colProducStockCapacity";
            resources.ApplyResources(this.producStockCapacityDecimalEdit, "producStockCapacityDecimalEdit");
            this.producStockCapacityDecimalEdit.Decimals = 0;
            this.producStockCapacityDecimalEdit.Name = "producStockCapacityDecimalEdit";
            this.producStockCapacityDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.colProducStockMinQuantity, "colProducStockMinQuantity");
            this.colProducStockMinQuantity.ColumnEdit = this.pProducStockMinQuantityDecimalEdit;
            this.colProducStockMinQuantity.FieldName = "MinQuantity";
            this.colProducStockMinQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colProducStockMinQuantity.ImageOptions.ImageKey")));
            this.colProducStockMinQuantity.Name = "colProducStockMinQuantity";
            resources.ApplyResources(this.pProducStockMinQuantityDecimalEdit, "pProducStockMinQuantityDecimalEdit");
            this.pProducStockMinQuantityDecimalEdit.Decimals = 0;
            this.pProducStockMinQuantityDecimalEdit.Name = "pProducStockMinQuantityDecimalEdit";
            this.pProducStockMinQuantityDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.colProducStockLoadQuantity, "colProducStockLoadQuantity");
            this.colProducStockLoadQuantity.ColumnEdit = this.producStockLoadQuantityDecimalEdit;
            this.colProducStockLoadQuantity.FieldName = "LoadQuantity";
            this.colProducStockLoadQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colProducStockLoadQuantity.ImageOptions.ImageKey")));
            this.colProducStockLoadQuantity.Name = "colProducStockLoadQuantity";
            resources.ApplyResources(this.producStockLoadQuantityDecimalEdit, "producStockLoadQuantityDecimalEdit");
            this.producStockLoadQuantityDecimalEdit.Decimals = 0;
            this.producStockLoadQuantityDecimalEdit.Name = "producStockLoadQuantityDecimalEdit";
            this.producStockLoadQuantityDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.productInvoiceItemGridView, "productInvoiceItemGridView");
            this.productInvoiceItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colProductInvoiceItemInvoiceDate,
                        this.colProductInvoiceItemCompletionDate,
                        this.colProductInvoiceItemInvoiceFileName,
                        this.colProductInvoiceItemVoucherNum,
                        this.colProductInvoiceItemQuantity,
                        this.colProductInvoiceItemUnitPrice,
                        this.colProductInvoiceItemAmount,
                        this.colProductInvoiceItemCurrencyId});
            this.productInvoiceItemGridView.GridControl = this.browserGrid;
            this.productInvoiceItemGridView.Name = "productInvoiceItemGridView";
            this.productInvoiceItemGridView.OptionsBehavior.Editable = false;
            this.productInvoiceItemGridView.OptionsBehavior.ReadOnly = true;
            this.productInvoiceItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productInvoiceItemGridView.OptionsView.ShowGroupPanel = false;
            this.productInvoiceItemGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colProductInvoiceItemInvoiceDate, "colProductInvoiceItemInvoiceDate");
            this.colProductInvoiceItemInvoiceDate.ColumnEdit = this.invoiceItemInvoiceDateEdit;
            this.colProductInvoiceItemInvoiceDate.FieldName = "InvoiceDate";
            this.colProductInvoiceItemInvoiceDate.ImageOptions.ImageKey = ((string)(resources.GetString("colProductInvoiceItemInvoiceDate.ImageOptions.ImageKey")));
            this.colProductInvoiceItemInvoiceDate.Name = "colProductInvoiceItemInvoiceDate";
            resources.ApplyResources(this.invoiceItemInvoiceDateEdit, "invoiceItemInvoiceDateEdit");
            this.invoiceItemInvoiceDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemInvoiceDateEdit.Buttons"))))});
            this.invoiceItemInvoiceDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemInvoiceDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceItemInvoiceDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("invoiceItemInvoiceDateEdit.Mask.MaskType")));
            this.invoiceItemInvoiceDateEdit.Name = "invoiceItemInvoiceDateEdit";
            resources.ApplyResources(this.colProductInvoiceItemCompletionDate, "colProductInvoiceItemCompletionDate");
            this.colProductInvoiceItemCompletionDate.ColumnEdit = this.invoiceItemCompletionDateEdit;
            this.colProductInvoiceItemCompletionDate.FieldName = "CompletionDate";
            this.colProductInvoiceItemCompletionDate.ImageOptions.ImageKey = ((string)(resources.GetString("colProductInvoiceItemCompletionDate.ImageOptions.ImageKey")));
            this.colProductInvoiceItemCompletionDate.Name = "colProductInvoiceItemCompletionDate";
            resources.ApplyResources(this.invoiceItemCompletionDateEdit, "invoiceItemCompletionDateEdit");
            this.invoiceItemCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemCompletionDateEdit.Buttons"))))});
            this.invoiceItemCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceItemCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceItemCompletionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("invoiceItemCompletionDateEdit.Mask.MaskType")));
            this.invoiceItemCompletionDateEdit.Name = "invoiceItemCompletionDateEdit";
            resources.ApplyResources(this.colProductInvoiceItemInvoiceFileName, "colProductInvoiceItemInvoiceFileName");
            this.colProductInvoiceItemInvoiceFileName.FieldName = "InvoiceFileName";
            this.colProductInvoiceItemInvoiceFileName.ImageOptions.ImageKey = ((string)(resources.GetString("colProductInvoiceItemInvoiceFileName.ImageOptions.ImageKey")));
            this.colProductInvoiceItemInvoiceFileName.Name = "colProductInvoiceItemInvoiceFileName";
            resources.ApplyResources(this.colProductInvoiceItemVoucherNum, "colProductInvoiceItemVoucherNum");
            this.colProductInvoiceItemVoucherNum.FieldName = "VoucherNum";
            this.colProductInvoiceItemVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetString("colProductInvoiceItemVoucherNum.ImageOptions.ImageKey")));
            this.colProductInvoiceItemVoucherNum.Name = "colProductInvoiceItemVoucherNum";
            resources.ApplyResources(this.colProductInvoiceItemQuantity, "colProductInvoiceItemQuantity");
            this.colProductInvoiceItemQuantity.ColumnEdit = this.invoiceItemQuantityDecimalEdit;
            this.colProductInvoiceItemQuantity.FieldName = "Quantity";
            this.colProductInvoiceItemQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colProductInvoiceItemQuantity.ImageOptions.ImageKey")));
            this.colProductInvoiceItemQuantity.MaxWidth = 120;
            this.colProductInvoiceItemQuantity.MinWidth = 80;
            this.colProductInvoiceItemQuantity.Name = "colProductInvoiceItemQuantity";
            resources.ApplyResources(this.invoiceItemQuantityDecimalEdit, "invoiceItemQuantityDecimalEdit");
            this.invoiceItemQuantityDecimalEdit.Decimals = 0;
            this.invoiceItemQuantityDecimalEdit.Name = "invoiceItemQuantityDecimalEdit";
            this.invoiceItemQuantityDecimalEdit.StoredDecimals = 8;
            resources.ApplyResources(this.colProductInvoiceItemUnitPrice, "colProductInvoiceItemUnitPrice");
            this.colProductInvoiceItemUnitPrice.ColumnEdit = this.invoiceItemUnitPriceDecimalEdit;
            this.colProductInvoiceItemUnitPrice.FieldName = "UnitPrice";
            this.colProductInvoiceItemUnitPrice.ImageOptions.ImageKey = ((string)(resources.GetString("colProductInvoiceItemUnitPrice.ImageOptions.ImageKey")));
            this.colProductInvoiceItemUnitPrice.MaxWidth = 120;
            this.colProductInvoiceItemUnitPrice.MinWidth = 80;
            this.colProductInvoiceItemUnitPrice.Name = "colProductInvoiceItemUnitPrice";
            resources.ApplyResources(this.invoiceItemUnitPriceDecimalEdit, "invoiceItemUnitPriceDecimalEdit");
            this.invoiceItemUnitPriceDecimalEdit.Decimals = 0;
            this.invoiceItemUnitPriceDecimalEdit.Name = "invoiceItemUnitPriceDecimalEdit";
            this.invoiceItemUnitPriceDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.colProductInvoiceItemAmount, "colProductInvoiceItemAmount");
            this.colProductInvoiceItemAmount.ColumnEdit = this.invoiceItemAmountDecimalEdit;
            this.colProductInvoiceItemAmount.FieldName = "Amount";
            this.colProductInvoiceItemAmount.ImageOptions.ImageKey = ((string)(resources.GetString("colProductInvoiceItemAmount.ImageOptions.ImageKey")));
            this.colProductInvoiceItemAmount.MaxWidth = 120;
            this.colProductInvoiceItemAmount.Name = "colProductInvoiceItemAmount";
            resources.ApplyResources(this.invoiceItemAmountDecimalEdit, "invoiceItemAmountDecimalEdit");
            this.invoiceItemAmountDecimalEdit.Decimals = 0;
            this.invoiceItemAmountDecimalEdit.Name = "invoiceItemAmountDecimalEdit";
            resources.ApplyResources(this.colProductInvoiceItemCurrencyId, "colProductInvoiceItemCurrencyId");
            this.colProductInvoiceItemCurrencyId.FieldName = "CurrencyId";
            this.colProductInvoiceItemCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetString("colProductInvoiceItemCurrencyId.ImageOptions.ImageKey")));
            this.colProductInvoiceItemCurrencyId.MaxWidth = 50;
            this.colProductInvoiceItemCurrencyId.Name = "colProductInvoiceItemCurrencyId";
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.partnerIdFilterEdit);
            this.filterLayoutControl.Controls.Add(this.priceDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.currencyFilterCombo);
            this.filterLayoutControl.Controls.Add(this.forbiddenActionDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.inactiveRadioGroup);
            this.filterLayoutControl.Controls.Add(this.forbiddenActionFilterCombo);
            this.filterLayoutControl.Controls.Add(this.forbiddenRadioGroup);
            this.filterLayoutControl.Controls.Add(this.categoryFilterCombo);
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
        }
    }
}
