namespace RalbeRio.Sales.UI.Order
{
    public partial class OrderDraftBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderDraftBrowserCX));
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.ciUnitPriceDecimalEdit, "ciUnitPriceDecimalEdit");
            this.ciUnitPriceDecimalEdit.Decimals = 0;
            this.ciUnitPriceDecimalEdit.Name = "ciUnitPriceDecimalEdit";
            this.ciUnitPriceDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.ciQuantityDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            this.colQuantity.MinWidth = 80;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.ciQuantityDecimalEdit, "ciQuantityDecimalEdit");
            this.ciQuantityDecimalEdit.Name = "ciQuantityDecimalEdit";
            //
            // colMeasure
            //
            resources.ApplyResources(this.colMeasure, "colMeasure");
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.ImageOptions.ImageKey = resources.GetString("colMeasure.ImageOptions.ImageKey");
            this.colMeasure.MinWidth = 50;
            this.colMeasure.Name = "colMeasure";
            this.colMeasure.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colOrderItemAmount, "colOrderItemAmount");
            this.colOrderItemAmount.ColumnEdit = this.ciAmountDecimalEdit;
            this.colOrderItemAmount.FieldName = "Amount";
            this.colOrderItemAmount.ImageOptions.ImageKey = resources.GetString("colOrderItemAmount.ImageOptions.ImageKey");
            this.colOrderItemAmount.MinWidth = 90;
            this.colOrderItemAmount.Name = "colOrderItemAmount";
            this.colOrderItemAmount.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.ciAmountDecimalEdit, "ciAmountDecimalEdit");
            this.ciAmountDecimalEdit.Decimals = 0;
            this.ciAmountDecimalEdit.Name = "ciAmountDecimalEdit";
            resources.ApplyResources(this.colOrderItemTax, "colOrderItemTax");
            this.colOrderItemTax.ColumnEdit = this.ciTaxDecimalEdit;
            this.colOrderItemTax.FieldName = "Tax";
            this.colOrderItemTax.ImageOptions.ImageKey = resources.GetString("colOrderItemTax.ImageOptions.ImageKey");
            this.colOrderItemTax.MinWidth = 80;
            this.colOrderItemTax.Name = "colOrderItemTax";
            this.colOrderItemTax.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.ciTaxDecimalEdit, "ciTaxDecimalEdit");
            this.ciTaxDecimalEdit.Decimals = 0;
            this.ciTaxDecimalEdit.Name = "ciTaxDecimalEdit";
            resources.ApplyResources(this.colTaxName, "colTaxName");
            this.colTaxName.FieldName = "TaxName";
            this.colTaxName.ImageOptions.ImageKey = resources.GetString("colTaxName.ImageOptions.ImageKey");
            this.colTaxName.MinWidth = 50;
            this.colTaxName.Name = "colTaxName";
            this.colTaxName.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colOrderItemTotal, "colOrderItemTotal");
            this.colOrderItemTotal.ColumnEdit = this.ciTotalDecimalEdit;
            this.colOrderItemTotal.FieldName = "Total";
            this.colOrderItemTotal.ImageOptions.ImageKey = resources.GetString("colOrderItemTotal.ImageOptions.ImageKey");
            this.colOrderItemTotal.MinWidth = 90;
            this.colOrderItemTotal.Name = "colOrderItemTotal";
            this.colOrderItemTotal.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.ciTotalDecimalEdit, "ciTotalDecimalEdit");
            this.ciTotalDecimalEdit.Decimals = 0;
            this.ciTotalDecimalEdit.Name = "ciTotalDecimalEdit";
            resources.ApplyResources(this.colStockName, "colStockName");
            this.colStockName.FieldName = "StockName";
            this.colStockName.ImageOptions.ImageKey = resources.GetString("colStockName.ImageOptions.ImageKey");
            this.colStockName.MinWidth = 100;
            this.colStockName.Name = "colStockName";
            this.colStockName.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colOrderItemId, "colOrderItemId");
            this.colOrderItemId.FieldName = "Id";
            this.colOrderItemId.ImageOptions.ImageKey = resources.GetString("colOrderItemId.ImageOptions.ImageKey");
            this.colOrderItemId.MinWidth = 75;
            this.colOrderItemId.Name = "colOrderItemId";
            this.colOrderItemId.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colOrderItemCurrencyId, "colOrderItemCurrencyId");
            this.colOrderItemCurrencyId.FieldName = "CurrencyId";
            this.colOrderItemCurrencyId.ImageOptions.ImageKey = resources.GetString("colOrderItemCurrencyId.ImageOptions.ImageKey");
            this.colOrderItemCurrencyId.MinWidth = 50;
            this.colOrderItemCurrencyId.Name = "colOrderItemCurrencyId";
            this.colOrderItemCurrencyId.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.orderItemScheduleGridView, "orderItemScheduleGridView");
            this.orderItemScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderItemIdentifierQuantity,
            this.colOrderItemIdentifierValid,
            this.colOrderItemIdentifierIdentifier});
            this.orderItemScheduleGridView.GridControl = this.browserGrid;
            this.orderItemScheduleGridView.Name = "orderItemScheduleGridView";
            this.orderItemScheduleGridView.OptionsBehavior.ReadOnly = true;
            this.orderItemScheduleGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.orderItemScheduleGridView.OptionsView.ShowGroupPanel = false;
            this.orderItemScheduleGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colOrderItemIdentifierQuantity, "colOrderItemIdentifierQuantity");
            this.colOrderItemIdentifierQuantity.ColumnEdit = this.orderItemIdentifierQuantityDecimalEdit;
            this.colOrderItemIdentifierQuantity.FieldName = "Quantity";
            this.colOrderItemIdentifierQuantity.ImageOptions.ImageKey = resources.GetString("colOrderItemIdentifierQuantity.ImageOptions.ImageKey");
            this.colOrderItemIdentifierQuantity.Name = "colOrderItemIdentifierQuantity";
            resources.ApplyResources(this.orderItemIdentifierQuantityDecimalEdit, "orderItemIdentifierQuantityDecimalEdit");
            this.orderItemIdentifierQuantityDecimalEdit.Decimals = 0;
            this.orderItemIdentifierQuantityDecimalEdit.Name = "orderItemIdentifierQuantityDecimalEdit";
            this.orderItemIdentifierQuantityDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.colOrderItemIdentifierValid, "colOrderItemIdentifierValid");
            this.colOrderItemIdentifierValid.ColumnEdit = this.colOrderItemIdentifierValidDateEdit;
            this.colOrderItemIdentifierValid.FieldName = "DeliveryDate";
            this.colOrderItemIdentifierValid.ImageOptions.ImageKey = resources.GetString("colOrderItemIdentifierValid.ImageOptions.ImageKey");
            this.colOrderItemIdentifierValid.Name = "colOrderItemIdentifierValid";
            resources.ApplyResources(this.colOrderItemIdentifierValidDateEdit, "colOrderItemIdentifierValidDateEdit");
            this.colOrderItemIdentifierValidDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colOrderItemIdentifierValidDateEdit.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colOrderItemIdentifierValidDateEdit.Buttons1"))});
            this.colOrderItemIdentifierValidDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colOrderItemIdentifierValidDateEdit.CalendarTimeProperties.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colOrderItemIdentifierValidDateEdit.CalendarTimeProperties.Buttons1"))});
            this.colOrderItemIdentifierValidDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colOrderItemIdentifierValidDateEdit.Mask.MaskType")));
            this.colOrderItemIdentifierValidDateEdit.Name = "colOrderItemIdentifierValidDateEdit";
            resources.ApplyResources(this.colOrderItemIdentifierIdentifier, "colOrderItemIdentifierIdentifier");
            this.colOrderItemIdentifierIdentifier.FieldName = "Identifier";
            this.colOrderItemIdentifierIdentifier.ImageOptions.ImageKey = resources.GetString("colOrderItemIdentifierIdentifier.ImageOptions.ImageKey");
            this.colOrderItemIdentifierIdentifier.Name = "colOrderItemIdentifierIdentifier";
            resources.ApplyResources(this.orderItemPropertyGridView, "orderItemPropertyGridView");
            this.orderItemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colorderItemPropertyName,
            this.colorderItemPropertyValue});
            this.orderItemPropertyGridView.GridControl = this.browserGrid;
            this.orderItemPropertyGridView.Name = "orderItemPropertyGridView";
            this.orderItemPropertyGridView.OptionsBehavior.Editable = false;
            this.orderItemPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.orderItemPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.orderItemPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.orderItemPropertyGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colorderItemPropertyName, "colorderItemPropertyName");
            this.colorderItemPropertyName.FieldName = "PropertyName";
            this.colorderItemPropertyName.ImageOptions.ImageKey = resources.GetString("colorderItemPropertyName.ImageOptions.ImageKey");
            this.colorderItemPropertyName.MinWidth = 200;
            this.colorderItemPropertyName.Name = "colorderItemPropertyName";
            resources.ApplyResources(this.colorderItemPropertyValue, "colorderItemPropertyValue");
            this.colorderItemPropertyValue.FieldName = "Value";
            this.colorderItemPropertyValue.ImageOptions.ImageKey = resources.GetString("colorderItemPropertyValue.ImageOptions.ImageKey");
            this.colorderItemPropertyValue.MinWidth = 200;
            this.colorderItemPropertyValue.Name = "colorderItemPropertyValue";
            resources.ApplyResources(this.orderItemCollectorGridView, "orderItemCollectorGridView");
            this.orderItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderItemCollectorName,
            this.colOrderItemCollectorCategoryName,
            this.colOrderItemCollectorAmount,
            this.colOrderItemCollectorLedgerRelated,
            this.colOrderItemCollectorStockRelated,
            this.colOrderItemCollectorPercent});
            this.orderItemCollectorGridView.GridControl = this.browserGrid;
            this.orderItemCollectorGridView.Name = "orderItemCollectorGridView";
            this.orderItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.orderItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.orderItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.orderItemCollectorGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colOrderItemCollectorName, "colOrderItemCollectorName");
            this.colOrderItemCollectorName.FieldName = "CollectorName";
            this.colOrderItemCollectorName.ImageOptions.ImageKey = resources.GetString("colOrderItemCollectorName.ImageOptions.ImageKey");
            this.colOrderItemCollectorName.Name = "colOrderItemCollectorName";
            resources.ApplyResources(this.colOrderItemCollectorCategoryName, "colOrderItemCollectorCategoryName");
            this.colOrderItemCollectorCategoryName.FieldName = "CategoryName";
            this.colOrderItemCollectorCategoryName.ImageOptions.ImageKey = resources.GetString("colOrderItemCollectorCategoryName.ImageOptions.ImageKey");
            this.colOrderItemCollectorCategoryName.Name = "colOrderItemCollectorCategoryName";
            resources.ApplyResources(this.colOrderItemCollectorAmount, "colOrderItemCollectorAmount");
            this.colOrderItemCollectorAmount.ColumnEdit = this.orderItemCollectorAmountDecimalEdit;
            this.colOrderItemCollectorAmount.FieldName = "Amount";
            this.colOrderItemCollectorAmount.ImageOptions.ImageKey = resources.GetString("colOrderItemCollectorAmount.ImageOptions.ImageKey");
            this.colOrderItemCollectorAmount.Name = "colOrderItemCollectorAmount";
            resources.ApplyResources(this.orderItemCollectorAmountDecimalEdit, "orderItemCollectorAmountDecimalEdit");
            this.orderItemCollectorAmountDecimalEdit.Decimals = 0;
            this.orderItemCollectorAmountDecimalEdit.Name = "orderItemCollectorAmountDecimalEdit";
            resources.ApplyResources(this.colOrderItemCollectorLedgerRelated, "colOrderItemCollectorLedgerRelated");
            this.colOrderItemCollectorLedgerRelated.FieldName = "LedgerRelated";
            this.colOrderItemCollectorLedgerRelated.ImageOptions.ImageKey = resources.GetString("colOrderItemCollectorLedgerRelated.ImageOptions.ImageKey");
            this.colOrderItemCollectorLedgerRelated.Name = "colOrderItemCollectorLedgerRelated";
            resources.ApplyResources(this.colOrderItemCollectorStockRelated, "colOrderItemCollectorStockRelated");
            this.colOrderItemCollectorStockRelated.FieldName = "StockRelated";
            this.colOrderItemCollectorStockRelated.ImageOptions.ImageKey = resources.GetString("colOrderItemCollectorStockRelated.ImageOptions.ImageKey");
            this.colOrderItemCollectorStockRelated.Name = "colOrderItemCollectorStockRelated";
            resources.ApplyResources(this.colOrderItemCollectorPercent, "colOrderItemCollectorPercent");
            this.colOrderItemCollectorPercent.ColumnEdit = this.orderItemCollectorPercentDecimalEdit;
            this.colOrderItemCollectorPercent.FieldName = "Percent";
            this.colOrderItemCollectorPercent.ImageOptions.ImageKey = resources.GetString("colOrderItemCollectorPercent.ImageOptions.ImageKey");
            this.colOrderItemCollectorPercent.Name = "colOrderItemCollectorPercent";
            resources.ApplyResources(this.orderItemCollectorPercentDecimalEdit, "orderItemCollectorPercentDecimalEdit");
            this.orderItemCollectorPercentDecimalEdit.Decimals = 0;
            this.orderItemCollectorPercentDecimalEdit.Name = "orderItemCollectorPercentDecimalEdit";
            resources.ApplyResources(this.orderItemNoteGridView, "orderItemNoteGridView");
            this.orderItemNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderItemNote});
            this.orderItemNoteGridView.GridControl = this.browserGrid;
            this.orderItemNoteGridView.Name = "orderItemNoteGridView";
            this.orderItemNoteGridView.OptionsBehavior.Editable = false;
            this.orderItemNoteGridView.OptionsBehavior.ReadOnly = true;
            this.orderItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.orderItemNoteGridView.OptionsView.RowAutoHeight = true;
            this.orderItemNoteGridView.OptionsView.ShowGroupPanel = false;
            this.orderItemNoteGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colOrderItemNote, "colOrderItemNote");
            this.colOrderItemNote.ColumnEdit = this.orderItemNoteMemoEdit;
            this.colOrderItemNote.FieldName = "Note";
            this.colOrderItemNote.ImageOptions.ImageKey = resources.GetString("colOrderItemNote.ImageOptions.ImageKey");
            this.colOrderItemNote.Name = "colOrderItemNote";
            this.orderItemNoteMemoEdit.Name = "orderItemNoteMemoEdit";
            resources.ApplyResources(this.voucherAddressGridView, "voucherAddressGridView");
            this.voucherAddressGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherAddressTypeName,
            this.colVoucherAddressPartnerName,
            this.colVoucherAddressAddress,
            this.colVoucherAddressCountryId,
            this.colVoucherAddressDepartment,
            this.colVoucherAddressContact});
            this.voucherAddressGridView.GridControl = this.browserGrid;
            this.voucherAddressGridView.Name = "voucherAddressGridView";
            this.voucherAddressGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAddressGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAddressGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAddressGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colVoucherAddressTypeName, "colVoucherAddressTypeName");
            this.colVoucherAddressTypeName.FieldName = "AddressTypeName";
            this.colVoucherAddressTypeName.ImageOptions.ImageKey = resources.GetString("colVoucherAddressTypeName.ImageOptions.ImageKey");
            this.colVoucherAddressTypeName.Name = "colVoucherAddressTypeName";
            resources.ApplyResources(this.colVoucherAddressPartnerName, "colVoucherAddressPartnerName");
            this.colVoucherAddressPartnerName.FieldName = "Name";
            this.colVoucherAddressPartnerName.ImageOptions.ImageKey = resources.GetString("colVoucherAddressPartnerName.ImageOptions.ImageKey");
            this.colVoucherAddressPartnerName.Name = "colVoucherAddressPartnerName";
            resources.ApplyResources(this.colVoucherAddressAddress, "colVoucherAddressAddress");
            this.colVoucherAddressAddress.FieldName = "Address";
            this.colVoucherAddressAddress.ImageOptions.ImageKey = resources.GetString("colVoucherAddressAddress.ImageOptions.ImageKey");
            this.colVoucherAddressAddress.Name = "colVoucherAddressAddress";
            resources.ApplyResources(this.colVoucherAddressCountryId, "colVoucherAddressCountryId");
            this.colVoucherAddressCountryId.FieldName = "CountryId";
            this.colVoucherAddressCountryId.ImageOptions.ImageKey = resources.GetString("colVoucherAddressCountryId.ImageOptions.ImageKey");
            this.colVoucherAddressCountryId.MinWidth = 50;
            this.colVoucherAddressCountryId.Name = "colVoucherAddressCountryId";
            resources.ApplyResources(this.colVoucherAddressDepartment, "colVoucherAddressDepartment");
            this.colVoucherAddressDepartment.FieldName = "Department";
            this.colVoucherAddressDepartment.ImageOptions.ImageKey = resources.GetString("colVoucherAddressDepartment.ImageOptions.ImageKey");
            this.colVoucherAddressDepartment.Name = "colVoucherAddressDepartment";
            resources.ApplyResources(this.colVoucherAddressContact, "colVoucherAddressContact");
            this.colVoucherAddressContact.FieldName = "Contact";
            this.colVoucherAddressContact.ImageOptions.ImageKey = resources.GetString("colVoucherAddressContact.ImageOptions.ImageKey");
            this.colVoucherAddressContact.Name = "colVoucherAddressContact";
            resources.ApplyResources(this.voucherAddressChannelGridView, "voucherAddressChannelGridView");
            this.voucherAddressChannelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelName,
            this.colValue,
            this.colVoucherAddressChannelReport});
            this.voucherAddressChannelGridView.GridControl = this.browserGrid;
            this.voucherAddressChannelGridView.Name = "voucherAddressChannelGridView";
            this.voucherAddressChannelGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAddressChannelGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAddressChannelGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAddressChannelGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colChannelName, "colChannelName");
            this.colChannelName.FieldName = "ChannelName";
            this.colChannelName.ImageOptions.ImageKey = resources.GetString("colChannelName.ImageOptions.ImageKey");
            this.colChannelName.Name = "colChannelName";
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            resources.ApplyResources(this.colVoucherAddressChannelReport, "colVoucherAddressChannelReport");
            this.colVoucherAddressChannelReport.FieldName = "report";
            this.colVoucherAddressChannelReport.ImageOptions.ImageKey = resources.GetString("colVoucherAddressChannelReport.ImageOptions.ImageKey");
            this.colVoucherAddressChannelReport.MaxWidth = 25;
            this.colVoucherAddressChannelReport.MinWidth = 25;
            this.colVoucherAddressChannelReport.Name = "colVoucherAddressChannelReport";
            resources.ApplyResources(this.voucherAddressClientNoGridView, "voucherAddressClientNoGridView");
            this.voucherAddressClientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherAddressClientNoName,
            this.colVoucherAddressClientNoValue,
            this.colVoucherAddressClientNoReport});
            this.voucherAddressClientNoGridView.GridControl = this.browserGrid;
            this.voucherAddressClientNoGridView.Name = "voucherAddressClientNoGridView";
            this.voucherAddressClientNoGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAddressClientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAddressClientNoGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAddressClientNoGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colVoucherAddressClientNoName, "colVoucherAddressClientNoName");
            this.colVoucherAddressClientNoName.FieldName = "ClientNoName";
            this.colVoucherAddressClientNoName.ImageOptions.ImageKey = resources.GetString("colVoucherAddressClientNoName.ImageOptions.ImageKey");
            this.colVoucherAddressClientNoName.Name = "colVoucherAddressClientNoName";
            resources.ApplyResources(this.colVoucherAddressClientNoValue, "colVoucherAddressClientNoValue");
            this.colVoucherAddressClientNoValue.FieldName = "Value";
            this.colVoucherAddressClientNoValue.ImageOptions.ImageKey = resources.GetString("colVoucherAddressClientNoValue.ImageOptions.ImageKey");
            this.colVoucherAddressClientNoValue.Name = "colVoucherAddressClientNoValue";
            resources.ApplyResources(this.colVoucherAddressClientNoReport, "colVoucherAddressClientNoReport");
            this.colVoucherAddressClientNoReport.FieldName = "report";
            this.colVoucherAddressClientNoReport.ImageOptions.ImageKey = resources.GetString("colVoucherAddressClientNoReport.ImageOptions.ImageKey");
            this.colVoucherAddressClientNoReport.MaxWidth = 25;
            this.colVoucherAddressClientNoReport.MinWidth = 25;
            this.colVoucherAddressClientNoReport.Name = "colVoucherAddressClientNoReport";
            resources.ApplyResources(this.orderNoteGridView, "orderNoteGridView");
            this.orderNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderHeadNote,
            this.colOrderFootNote});
            this.orderNoteGridView.GridControl = this.browserGrid;
            this.orderNoteGridView.Name = "orderNoteGridView";
            this.orderNoteGridView.OptionsBehavior.ReadOnly = true;
            this.orderNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.orderNoteGridView.OptionsView.RowAutoHeight = true;
            this.orderNoteGridView.OptionsView.ShowGroupPanel = false;
            this.orderNoteGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colOrderHeadNote, "colOrderHeadNote");
            this.colOrderHeadNote.ColumnEdit = this.orderHeadNoteMemoEdit;
            this.colOrderHeadNote.FieldName = "HeadNote";
            this.colOrderHeadNote.ImageOptions.ImageKey = resources.GetString("colOrderHeadNote.ImageOptions.ImageKey");
            this.colOrderHeadNote.Name = "colOrderHeadNote";
            this.orderHeadNoteMemoEdit.Name = "orderHeadNoteMemoEdit";
            resources.ApplyResources(this.colOrderFootNote, "colOrderFootNote");
            this.colOrderFootNote.ColumnEdit = this.orderFootNoteMemoEdit;
            this.colOrderFootNote.FieldName = "FootNote";
            this.colOrderFootNote.ImageOptions.ImageKey = resources.GetString("colOrderFootNote.ImageOptions.ImageKey");
            this.colOrderFootNote.Name = "colOrderFootNote";
            this.orderFootNoteMemoEdit.Name = "orderFootNoteMemoEdit";
            resources.ApplyResources(this.avatarRelationGridView, "avatarRelationGridView");
            this.avatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarRelationName,
            this.colAvatarRelationAvatarVoucherNum,
            this.colAvatarRelationCreated});
            this.avatarRelationGridView.GridControl = this.browserGrid;
            this.avatarRelationGridView.Name = "avatarRelationGridView";
            this.avatarRelationGridView.OptionsBehavior.ReadOnly = true;
            this.avatarRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarRelationGridView.OptionsView.ShowGroupPanel = false;
            this.avatarRelationGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colAvatarRelationName, "colAvatarRelationName");
            this.colAvatarRelationName.FieldName = "Name";
            this.colAvatarRelationName.ImageOptions.ImageKey = resources.GetString("colAvatarRelationName.ImageOptions.ImageKey");
            this.colAvatarRelationName.Name = "colAvatarRelationName";
            resources.ApplyResources(this.colAvatarRelationAvatarVoucherNum, "colAvatarRelationAvatarVoucherNum");
            this.colAvatarRelationAvatarVoucherNum.FieldName = "AvatarVoucherNum";
            this.colAvatarRelationAvatarVoucherNum.ImageOptions.ImageKey = resources.GetString("colAvatarRelationAvatarVoucherNum.ImageOptions.ImageKey");
            this.colAvatarRelationAvatarVoucherNum.Name = "colAvatarRelationAvatarVoucherNum";
            resources.ApplyResources(this.colAvatarRelationCreated, "colAvatarRelationCreated");
            this.colAvatarRelationCreated.ColumnEdit = this.avatarRelationCreatedDateEdit;
            this.colAvatarRelationCreated.FieldName = "Created";
            this.colAvatarRelationCreated.ImageOptions.ImageKey = resources.GetString("colAvatarRelationCreated.ImageOptions.ImageKey");
            this.colAvatarRelationCreated.Name = "colAvatarRelationCreated";
            resources.ApplyResources(this.avatarRelationCreatedDateEdit, "avatarRelationCreatedDateEdit");
            this.avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("avatarRelationCreatedDateEdit.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("avatarRelationCreatedDateEdit.Buttons1"))});
            this.avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons1"))});
            this.avatarRelationCreatedDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("avatarRelationCreatedDateEdit.Mask.MaskType")));
            this.avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
            resources.ApplyResources(this.avatarPropertyGridView, "avatarPropertyGridView");
            this.avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarPropertyOrdinalNumber,
            this.colAvatarPropertyName,
            this.colAvatarPropertyValue,
            this.colAvatarPropertyReport});
            this.avatarPropertyGridView.GridControl = this.browserGrid;
            this.avatarPropertyGridView.Name = "avatarPropertyGridView";
            this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarPropertyGridView.OptionsView.RowAutoHeight = true;
            this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colAvatarPropertyOrdinalNumber, "colAvatarPropertyOrdinalNumber");
            this.colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colAvatarPropertyOrdinalNumber.ImageOptions.ImageKey");
            this.colAvatarPropertyOrdinalNumber.MaxWidth = 30;
            this.colAvatarPropertyOrdinalNumber.MinWidth = 25;
            this.colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
            resources.ApplyResources(this.colAvatarPropertyName, "colAvatarPropertyName");
            this.colAvatarPropertyName.FieldName = "Name";
            this.colAvatarPropertyName.ImageOptions.ImageKey = resources.GetString("colAvatarPropertyName.ImageOptions.ImageKey");
            this.colAvatarPropertyName.Name = "colAvatarPropertyName";
            resources.ApplyResources(this.colAvatarPropertyValue, "colAvatarPropertyValue");
            this.colAvatarPropertyValue.FieldName = "Value";
            this.colAvatarPropertyValue.ImageOptions.ImageKey = resources.GetString("colAvatarPropertyValue.ImageOptions.ImageKey");
            this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
            resources.ApplyResources(this.colAvatarPropertyReport, "colAvatarPropertyReport");
            this.colAvatarPropertyReport.FieldName = "report";
            this.colAvatarPropertyReport.ImageOptions.ImageKey = resources.GetString("colAvatarPropertyReport.ImageOptions.ImageKey");
            this.colAvatarPropertyReport.MaxWidth = 30;
            this.colAvatarPropertyReport.MinWidth = 25;
            this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
            resources.ApplyResources(this.eventLogGridView, "eventLogGridView");
            this.eventLogGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventLogEventName,
            this.colEventLogTypeName,
            this.colEventLogContoUserName,
            this.colEventLogPartnerName,
            this.colEventLogEventDate});
            this.eventLogGridView.GridControl = this.browserGrid;
            this.eventLogGridView.Name = "eventLogGridView";
            this.eventLogGridView.OptionsBehavior.ReadOnly = true;
            this.eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.eventLogGridView.OptionsView.ShowGroupPanel = false;
            this.eventLogGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colEventLogEventName, "colEventLogEventName");
            this.colEventLogEventName.FieldName = "EventName";
            this.colEventLogEventName.ImageOptions.ImageKey = resources.GetString("colEventLogEventName.ImageOptions.ImageKey");
            this.colEventLogEventName.Name = "colEventLogEventName";
            resources.ApplyResources(this.colEventLogTypeName, "colEventLogTypeName");
            this.colEventLogTypeName.FieldName = "EventLogTypeName";
            this.colEventLogTypeName.ImageOptions.ImageKey = resources.GetString("colEventLogTypeName.ImageOptions.ImageKey");
            this.colEventLogTypeName.Name = "colEventLogTypeName";
            resources.ApplyResources(this.colEventLogContoUserName, "colEventLogContoUserName");
            this.colEventLogContoUserName.FieldName = "ContoUserName";
            this.colEventLogContoUserName.ImageOptions.ImageKey = resources.GetString("colEventLogContoUserName.ImageOptions.ImageKey");
            this.colEventLogContoUserName.Name = "colEventLogContoUserName";
            resources.ApplyResources(this.colEventLogPartnerName, "colEventLogPartnerName");
            this.colEventLogPartnerName.FieldName = "PartnerName";
            this.colEventLogPartnerName.ImageOptions.ImageKey = resources.GetString("colEventLogPartnerName.ImageOptions.ImageKey");
            this.colEventLogPartnerName.Name = "colEventLogPartnerName";
            resources.ApplyResources(this.colEventLogEventDate, "colEventLogEventDate");
            this.colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
            this.colEventLogEventDate.FieldName = "EventDate";
            this.colEventLogEventDate.ImageOptions.ImageKey = resources.GetString("colEventLogEventDate.ImageOptions.ImageKey");
            this.colEventLogEventDate.Name = "colEventLogEventDate";
            resources.ApplyResources(this.eventLogEventDateEdit, "eventLogEventDateEdit");
            this.eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("eventLogEventDateEdit.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("eventLogEventDateEdit.Buttons1"))});
            this.eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons1"))});
            this.eventLogEventDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("eventLogEventDateEdit.Mask.MaskType")));
            this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
            resources.ApplyResources(this.taskGridView, "taskGridView");
            this.taskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaskName,
            this.colTaskPlannedStartDate,
            this.colTaskPlannedEndDate,
            this.colTaskStateName,
            this.colTaskVituperative,
            this.colOwnerContoUserName,
            this.colResponsibleContoUserName,
            this.colResponsibleWorkGroupName,
            this.colTaskStateFlag});
            this.taskGridView.GridControl = this.browserGrid;
            this.taskGridView.Name = "taskGridView";
            this.taskGridView.OptionsBehavior.ReadOnly = true;
            this.taskGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.taskGridView.OptionsView.ShowGroupPanel = false;
            this.taskGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colTaskName, "colTaskName");
            this.colTaskName.FieldName = "TaskName";
            this.colTaskName.ImageOptions.ImageKey = resources.GetString("colTaskName.ImageOptions.ImageKey");
            this.colTaskName.Name = "colTaskName";
            resources.ApplyResources(this.colTaskPlannedStartDate, "colTaskPlannedStartDate");
            this.colTaskPlannedStartDate.ColumnEdit = this.taskPlannedStartDateDateEdit;
            this.colTaskPlannedStartDate.FieldName = "PlannedStartDate";
            this.colTaskPlannedStartDate.ImageOptions.ImageKey = resources.GetString("colTaskPlannedStartDate.ImageOptions.ImageKey");
            this.colTaskPlannedStartDate.MinWidth = 110;
            this.colTaskPlannedStartDate.Name = "colTaskPlannedStartDate";
            resources.ApplyResources(this.taskPlannedStartDateDateEdit, "taskPlannedStartDateDateEdit");
            this.taskPlannedStartDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taskPlannedStartDateDateEdit.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taskPlannedStartDateDateEdit.Buttons1"))});
            this.taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons1"))});
            this.taskPlannedStartDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("taskPlannedStartDateDateEdit.Mask.MaskType")));
            this.taskPlannedStartDateDateEdit.Name = "taskPlannedStartDateDateEdit";
            resources.ApplyResources(this.colTaskPlannedEndDate, "colTaskPlannedEndDate");
            this.colTaskPlannedEndDate.ColumnEdit = this.taskPlannedEndDateDateEdit;
            this.colTaskPlannedEndDate.FieldName = "PlannedEndDate";
            this.colTaskPlannedEndDate.ImageOptions.ImageKey = resources.GetString("colTaskPlannedEndDate.ImageOptions.ImageKey");
            this.colTaskPlannedEndDate.MinWidth = 110;
            this.colTaskPlannedEndDate.Name = "colTaskPlannedEndDate";
            resources.ApplyResources(this.taskPlannedEndDateDateEdit, "taskPlannedEndDateDateEdit");
            this.taskPlannedEndDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taskPlannedEndDateDateEdit.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taskPlannedEndDateDateEdit.Buttons1"))});
            this.taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons1"))});
            this.taskPlannedEndDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("taskPlannedEndDateDateEdit.Mask.MaskType")));
            this.taskPlannedEndDateDateEdit.Name = "taskPlannedEndDateDateEdit";
            resources.ApplyResources(this.colTaskStateName, "colTaskStateName");
            this.colTaskStateName.FieldName = "TaskStateName";
            this.colTaskStateName.ImageOptions.ImageKey = resources.GetString("colTaskStateName.ImageOptions.ImageKey");
            this.colTaskStateName.Name = "colTaskStateName";
            resources.ApplyResources(this.colTaskVituperative, "colTaskVituperative");
            this.colTaskVituperative.FieldName = "Vituperative";
            this.colTaskVituperative.ImageOptions.ImageKey = resources.GetString("colTaskVituperative.ImageOptions.ImageKey");
            this.colTaskVituperative.MaxWidth = 25;
            this.colTaskVituperative.MinWidth = 25;
            this.colTaskVituperative.Name = "colTaskVituperative";
            resources.ApplyResources(this.colOwnerContoUserName, "colOwnerContoUserName");
            this.colOwnerContoUserName.FieldName = "OwnerContoUserName";
            this.colOwnerContoUserName.ImageOptions.ImageKey = resources.GetString("colOwnerContoUserName.ImageOptions.ImageKey");
            this.colOwnerContoUserName.MinWidth = 100;
            this.colOwnerContoUserName.Name = "colOwnerContoUserName";
            resources.ApplyResources(this.colResponsibleContoUserName, "colResponsibleContoUserName");
            this.colResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
            this.colResponsibleContoUserName.ImageOptions.ImageKey = resources.GetString("colResponsibleContoUserName.ImageOptions.ImageKey");
            this.colResponsibleContoUserName.MinWidth = 100;
            this.colResponsibleContoUserName.Name = "colResponsibleContoUserName";
            resources.ApplyResources(this.colResponsibleWorkGroupName, "colResponsibleWorkGroupName");
            this.colResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
            this.colResponsibleWorkGroupName.ImageOptions.ImageKey = resources.GetString("colResponsibleWorkGroupName.ImageOptions.ImageKey");
            this.colResponsibleWorkGroupName.MinWidth = 100;
            this.colResponsibleWorkGroupName.Name = "colResponsibleWorkGroupName";
            resources.ApplyResources(this.colTaskStateFlag, "colTaskStateFlag");
            this.colTaskStateFlag.FieldName = "TaskStateFlag";
            this.colTaskStateFlag.ImageOptions.ImageKey = resources.GetString("colTaskStateFlag.ImageOptions.ImageKey");
            this.colTaskStateFlag.MaxWidth = 40;
            this.colTaskStateFlag.MinWidth = 25;
            this.colTaskStateFlag.Name = "colTaskStateFlag";
            resources.ApplyResources(this.attachmentGridView, "attachmentGridView");
            this.attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentName,
            this.colAttachmentFileExtension,
            this.colAttachmentIsDefault,
            this.colAttachmentIsGenerated,
            this.colAttachmentIsSigned});
            this.attachmentGridView.GridControl = this.browserGrid;
            this.attachmentGridView.Name = "attachmentGridView";
            this.attachmentGridView.OptionsBehavior.ReadOnly = true;
            this.attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.attachmentGridView.OptionsView.ShowGroupPanel = false;
            this.attachmentGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colAttachmentName, "colAttachmentName");
            this.colAttachmentName.FieldName = "AttachmentName";
            this.colAttachmentName.ImageOptions.ImageKey = resources.GetString("colAttachmentName.ImageOptions.ImageKey");
            this.colAttachmentName.Name = "colAttachmentName";
            resources.ApplyResources(this.colAttachmentFileExtension, "colAttachmentFileExtension");
            this.colAttachmentFileExtension.FieldName = "FileExtension";
            this.colAttachmentFileExtension.ImageOptions.ImageKey = resources.GetString("colAttachmentFileExtension.ImageOptions.ImageKey");
            this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
            resources.ApplyResources(this.colAttachmentIsDefault, "colAttachmentIsDefault");
            this.colAttachmentIsDefault.FieldName = "IsDefault";
            this.colAttachmentIsDefault.ImageOptions.ImageKey = resources.GetString("colAttachmentIsDefault.ImageOptions.ImageKey");
            this.colAttachmentIsDefault.MaxWidth = 25;
            this.colAttachmentIsDefault.MinWidth = 25;
            this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
            resources.ApplyResources(this.colAttachmentIsGenerated, "colAttachmentIsGenerated");
            this.colAttachmentIsGenerated.FieldName = "IsGenerated";
            this.colAttachmentIsGenerated.ImageOptions.ImageKey = resources.GetString("colAttachmentIsGenerated.ImageOptions.ImageKey");
            this.colAttachmentIsGenerated.MaxWidth = 25;
            this.colAttachmentIsGenerated.MinWidth = 25;
            this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
            resources.ApplyResources(this.colAttachmentIsSigned, "colAttachmentIsSigned");
            this.colAttachmentIsSigned.FieldName = "IsSigned";
            this.colAttachmentIsSigned.ImageOptions.ImageKey = resources.GetString("colAttachmentIsSigned.ImageOptions.ImageKey");
            this.colAttachmentIsSigned.MaxWidth = 25;
            this.colAttachmentIsSigned.MinWidth = 25;
            this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            this.orderBrowserDataSet.DataSetName = "OrderBrowserDataSet";
            this.orderBrowserDataSet.EnforceConstraints = false;
            this.orderBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.orderBindingSource.DataMember = "Order";
            this.orderBindingSource.DataSource = this.orderBrowserDataSet;
            this.orderTableAdapter.ClearBeforeFill = true;
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.MinWidth = 50;
            this.colId.Name = "colId";
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.MinWidth = 50;
            this.colAvatarId.Name = "colAvatarId";
            resources.ApplyResources(this.colOrderFileId, "colOrderFileId");
            this.colOrderFileId.FieldName = "OrderFileId";
            this.colOrderFileId.ImageOptions.ImageKey = resources.GetString("colOrderFileId.ImageOptions.ImageKey");
            this.colOrderFileId.MinWidth = 50;
            this.colOrderFileId.Name = "colOrderFileId";
            resources.ApplyResources(this.colOrderDate, "colOrderDate");
            this.colOrderDate.ColumnEdit = this.orderDateEdit;
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.ImageOptions.ImageKey = resources.GetString("colOrderDate.ImageOptions.ImageKey");
            this.colOrderDate.MinWidth = 90;
            this.colOrderDate.Name = "colOrderDate";
            resources.ApplyResources(this.orderDateEdit, "orderDateEdit");
            this.orderDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("orderDateEdit.Buttons"))});
            this.orderDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("orderDateEdit.CalendarTimeProperties.Buttons"))});
            this.orderDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("orderDateEdit.Mask.MaskType")));
            this.orderDateEdit.Name = "orderDateEdit";
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.ColumnEdit = this.dueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.ImageOptions.ImageKey = resources.GetString("colDueDate.ImageOptions.ImageKey");
            this.colDueDate.MinWidth = 90;
            this.colDueDate.Name = "colDueDate";
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dueDateEdit.Buttons"))});
            this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons"))});
            this.dueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dueDateEdit.Mask.MaskType")));
            this.dueDateEdit.Name = "dueDateEdit";
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            resources.ApplyResources(this.colContact, "colContact");
            this.colContact.FieldName = "Contact";
            this.colContact.ImageOptions.ImageKey = resources.GetString("colContact.ImageOptions.ImageKey");
            this.colContact.MinWidth = 200;
            this.colContact.Name = "colContact";
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
            this.colOrdinalNumber.MinWidth = 45;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.MinWidth = 50;
            this.colCurrencyId.Name = "colCurrencyId";
            resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
            this.rateDecimalEdit.Decimals = 0;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StoredDecimals = 7;
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.totalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageOptions.ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
            this.colTotal.MinWidth = 90;
            this.colTotal.Name = "colTotal";
            resources.ApplyResources(this.totalDecimalEdit, "totalDecimalEdit");
            this.totalDecimalEdit.Decimals = 0;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            resources.ApplyResources(this.cancellationStateColumn, "cancellationStateColumn");
            this.cancellationStateColumn.Name = "cancellationStateColumn";
            //
            // colDeliveryAddressName
            //
            resources.ApplyResources(this.colDeliveryAddressName, "colDeliveryAddressName");
            this.colDeliveryAddressName.FieldName = "DeliveryAddressName";
            this.colDeliveryAddressName.ImageOptions.ImageKey = resources.GetString("colDeliveryAddressName.ImageOptions.ImageKey");
            this.colDeliveryAddressName.MinWidth = 200;
            this.colDeliveryAddressName.Name = "colDeliveryAddressName";
            //
            // filterLayoutControl
            //
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.latEventDateDateEdit);
        }
    }
}
