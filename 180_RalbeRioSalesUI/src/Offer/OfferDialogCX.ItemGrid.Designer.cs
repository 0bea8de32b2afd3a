namespace RalbeRio.Sales.UI.Offer
{
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Layout;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraRichEdit;
    using DevExpress.XtraVerticalGrid;
    using RalbeRio.Sales;
    using Jalsanex.Util;

    partial class OfferDialogCX
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferDialogCX));
            this.itemsInputBrowser.MenuManager = this.settingsMenuManager;
            this.itemsInputBrowser.Name = "itemsInputBrowser";
            this.itemsInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colItemQuantityRepositoryItem,
            this.colItemDiscountPercentRepositoryItem,
            this.colItemOffUnitPriceRepositoryItem,
            this.colItemBaseUnitPriceRepositoryItem,
            this.colItemTaxIdRepositoryItem,
            this.colItemAmountRepositoryItem,
            this.colItemIsOptionRepositoryItem,
            this.colItemIsDiscountPercentRepository,
            this.colItemDeliveryTimeUnitRepositoryItem,
            this.itemUnitPriceEdit,
            this.colItemBaseAmountRepositoryItem,
            this.colItemOffAmountRepositoryItem,
            this.colItemBaseTaxRepositoryItem,
            this.colItemOffTaxRepositoryItem,
            this.colItemTaxRepositoryItem,
            this.colItemBaseTotalRepositoryItem,
            this.colItemOffTotalRepositoryItem,
            this.colItemTotalRepositoryItem,
            this.colItemInterestAmountRepositoryItem,
            this.colItemInterestUnitPriceRepositoryItem,
            this.colItemInterestTaxRepositoryItem,
            this.colItemInterestTotalRepositoryItem,
            this.offerItemPropertyLookUpEdit,
            this.offerItemCollectorCategoryLookUpEdit,
            this.offerItemCollectorCollectorEdit,
            this.offerItemCollectorIsPercentCheckBoxColumn,
            this.offerItemCollectorLedgerRelatedCheckBoxColumn,
            this.offerItemCollectorPercentEdit,
            this.offerItemCollectorAmountEdit,
            this.offerItemNoteRichTextEdit,
            this.offerItemScheduleDeliveryDateEdit,
            this.repositoryItemXCDateEdit,
            this.offerItemScheduleQuantityEdit});
            this.itemsInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.offerItemCollectorGridView,
            this.offerItemScheduleGridView,
            this.offerItemPropertyGridView,
            this.itemsGridView,
            this.offerItemNoteGridView});
            // 
            // offerItemBindingSource
            // 
            this.offerItemBindingSource.DataMember = "fOfferItemOfferVersionGroup";
            this.offerItemBindingSource.DataSource = this.offerVersionGroupBindingSource;
            this.offerItemBindingSource.Sort = "OrdinalNumber";
            // 
            // offerVersionGroupBindingSource
            // 
            this.offerVersionGroupBindingSource.DataMember = "fOfferVersionGroupOfferVersion";
            this.offerVersionGroupBindingSource.DataSource = this.offerVersionBindingSource;
            // 
            // offerVersionBindingSource
            // 
            this.offerVersionBindingSource.DataMember = "fOfferVersionOffer";
            this.offerVersionBindingSource.DataSource = this.offerBindingSource;
            // 
            // offerBindingSource
            // 
            this.offerBindingSource.DataMember = "Offer";
            this.offerBindingSource.DataSource = this.offerDataSet;
            // 
            // offerDataSet
            // 
            this.offerDataSet.DataSetName = "OfferDataSet";
            this.offerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;            
            // 
            // offerItemCollectorGridView
            // 
            this.offerItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemCollectorCategoryId,
            this.colOfferItemCollectorCollectorId,
            this.colOfferItemCollectorAmount,
            this.colOfferItemCollectorPercent,
            this.colOfferItemCollectorIsPercent,
            this.colOfferItemCollectorLedgerRelated});
            this.offerItemCollectorGridView.GridControl = this.itemsInputBrowser;
            this.offerItemCollectorGridView.Name = "offerItemCollectorGridView";
            this.offerItemCollectorGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.offerItemCollectorGridView.OptionsBehavior.Editable = false;
            this.offerItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.offerItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.offerItemCollectorGridView, "offerItemCollectorGridView");
            // 
            // colOfferItemCollectorCategoryId
            // 
            resources.ApplyResources(this.colOfferItemCollectorCategoryId, "colOfferItemCollectorCategoryId");
            this.colOfferItemCollectorCategoryId.ColumnEdit = this.offerItemCollectorCategoryLookUpEdit;
            this.colOfferItemCollectorCategoryId.FieldName = "CategoryId";
            this.colOfferItemCollectorCategoryId.MinWidth = 200;
            this.colOfferItemCollectorCategoryId.Name = "colOfferItemCollectorCategoryId";
            // 
            // offerItemCollectorCategoryLookUpEdit
            // 
            resources.ApplyResources(this.offerItemCollectorCategoryLookUpEdit, "offerItemCollectorCategoryLookUpEdit");
            this.offerItemCollectorCategoryLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("offerItemCollectorCategoryLookUpEdit.Buttons"))});
            this.offerItemCollectorCategoryLookUpEdit.DataSource = this.categoryBindingSource;
            this.offerItemCollectorCategoryLookUpEdit.DisplayMember = "Name";
            this.offerItemCollectorCategoryLookUpEdit.Name = "offerItemCollectorCategoryLookUpEdit";
            this.offerItemCollectorCategoryLookUpEdit.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.offerDataSet;
            // 
            // colOfferItemCollectorCollectorId
            // 
            resources.ApplyResources(this.colOfferItemCollectorCollectorId, "colOfferItemCollectorCollectorId");
            this.colOfferItemCollectorCollectorId.ColumnEdit = this.offerItemCollectorCollectorEdit;
            this.colOfferItemCollectorCollectorId.FieldName = "CollectorId";
            this.colOfferItemCollectorCollectorId.MinWidth = 200;
            this.colOfferItemCollectorCollectorId.Name = "colOfferItemCollectorCollectorId";
            // 
            // offerItemCollectorCollectorEdit
            // 
            resources.ApplyResources(this.offerItemCollectorCollectorEdit, "offerItemCollectorCollectorEdit");            
            this.offerItemCollectorCollectorEdit.Name = "offerItemCollectorCollectorEdit";            
            // 
            // colOfferItemCollectorAmount
            // 
            resources.ApplyResources(this.colOfferItemCollectorAmount, "colOfferItemCollectorAmount");
            this.colOfferItemCollectorAmount.ColumnEdit = this.offerItemCollectorAmountEdit;
            this.colOfferItemCollectorAmount.FieldName = "Amount";
            this.colOfferItemCollectorAmount.MinWidth = 90;
            this.colOfferItemCollectorAmount.Name = "colOfferItemCollectorAmount";            
            // 
            // offerItemCollectorAmountEdit
            // 
            this.offerItemCollectorAmountEdit.Appearance.Options.UseTextOptions = true;
            this.offerItemCollectorAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.offerItemCollectorAmountEdit, "offerItemCollectorAmountEdit");
            this.offerItemCollectorAmountEdit.Decimals = 0;
            this.offerItemCollectorAmountEdit.Name = "offerItemCollectorAmountEdit";            
            // 
            // colOfferItemCollectorPercent
            // 
            resources.ApplyResources(this.colOfferItemCollectorPercent, "colOfferItemCollectorPercent");
            this.colOfferItemCollectorPercent.ColumnEdit = this.offerItemCollectorPercentEdit;
            this.colOfferItemCollectorPercent.FieldName = "Percent";
            this.colOfferItemCollectorPercent.MinWidth = 40;
            this.colOfferItemCollectorPercent.Name = "colOfferItemCollectorPercent";            
            // 
            // offerItemCollectorPercentEdit
            // 
            this.offerItemCollectorPercentEdit.Appearance.Options.UseTextOptions = true;
            this.offerItemCollectorPercentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.offerItemCollectorPercentEdit, "offerItemCollectorPercentEdit");
            this.offerItemCollectorPercentEdit.Decimals = 0;
            this.offerItemCollectorPercentEdit.Name = "offerItemCollectorPercentEdit";            
            // 
            // colOfferItemCollectorIsPercent
            // 
            resources.ApplyResources(this.colOfferItemCollectorIsPercent, "colOfferItemCollectorIsPercent");
            this.colOfferItemCollectorIsPercent.ColumnEdit = this.offerItemCollectorIsPercentCheckBoxColumn;
            this.colOfferItemCollectorIsPercent.FieldName = "IsPercent";
            this.colOfferItemCollectorIsPercent.MaxWidth = 30;
            this.colOfferItemCollectorIsPercent.MinWidth = 30;
            this.colOfferItemCollectorIsPercent.Name = "colOfferItemCollectorIsPercent";            
            // 
            // offerItemCollectorIsPercentCheckBoxColumn
            // 
            resources.ApplyResources(this.offerItemCollectorIsPercentCheckBoxColumn, "offerItemCollectorIsPercentCheckBoxColumn");
            this.offerItemCollectorIsPercentCheckBoxColumn.Name = "offerItemCollectorIsPercentCheckBoxColumn";            
            // 
            // colOfferItemCollectorLedgerRelated
            // 
            resources.ApplyResources(this.colOfferItemCollectorLedgerRelated, "colOfferItemCollectorLedgerRelated");
            this.colOfferItemCollectorLedgerRelated.ColumnEdit = this.offerItemCollectorLedgerRelatedCheckBoxColumn;
            this.colOfferItemCollectorLedgerRelated.FieldName = "LedgerRelated";
            this.colOfferItemCollectorLedgerRelated.MaxWidth = 30;
            this.colOfferItemCollectorLedgerRelated.MinWidth = 30;
            this.colOfferItemCollectorLedgerRelated.Name = "colOfferItemCollectorLedgerRelated";            
            // 
            // offerItemCollectorLedgerRelatedCheckBoxColumn
            // 
            resources.ApplyResources(this.offerItemCollectorLedgerRelatedCheckBoxColumn, "offerItemCollectorLedgerRelatedCheckBoxColumn");
            this.offerItemCollectorLedgerRelatedCheckBoxColumn.Name = "offerItemCollectorLedgerRelatedCheckBoxColumn";            
            // 
            // offerItemScheduleGridView
            // 
            this.offerItemScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDeliveryDate,
            this.colQuantity});
            this.offerItemScheduleGridView.GridControl = this.itemsInputBrowser;
            this.offerItemScheduleGridView.Name = "offerItemScheduleGridView";
            this.offerItemScheduleGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.offerItemScheduleGridView.OptionsBehavior.Editable = false;
            this.offerItemScheduleGridView.OptionsBehavior.ReadOnly = true;
            this.offerItemScheduleGridView.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.offerItemScheduleGridView, "offerItemScheduleGridView");
            // 
            // colDeliveryDate
            // 
            resources.ApplyResources(this.colDeliveryDate, "colDeliveryDate");
            this.colDeliveryDate.ColumnEdit = this.offerItemScheduleDeliveryDateEdit;
            this.colDeliveryDate.FieldName = "DeliveryDate";
            this.colDeliveryDate.Name = "colDeliveryDate";            
            // 
            // offerItemScheduleDeliveryDateEdit
            // 
            resources.ApplyResources(this.offerItemScheduleDeliveryDateEdit, "offerItemScheduleDeliveryDateEdit");
            this.offerItemScheduleDeliveryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("offerItemScheduleDeliveryDateEdit.Buttons"))});            
            // 
            // offerItemScheduleDeliveryDateEdit.CalendarTimeProperties
            // 
            this.offerItemScheduleDeliveryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("offerItemScheduleDeliveryDateEdit.CalendarTimeProperties.Buttons"))});
            this.offerItemScheduleDeliveryDateEdit.Name = "offerItemScheduleDeliveryDateEdit";            
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.offerItemScheduleQuantityEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";            
            // 
            // offerItemScheduleQuantityEdit
            // 
            this.offerItemScheduleQuantityEdit.Appearance.Options.UseTextOptions = true;
            this.offerItemScheduleQuantityEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.offerItemScheduleQuantityEdit, "offerItemScheduleQuantityEdit");
            this.offerItemScheduleQuantityEdit.Decimals = 0;
            this.offerItemScheduleQuantityEdit.Name = "offerItemScheduleQuantityEdit";
            this.offerItemScheduleQuantityEdit.StoredDecimals = 6;            
            // 
            // offerItemPropertyGridView
            // 
            this.offerItemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemPropertyId,
            this.colPropertyId,
            this.colValue});
            this.offerItemPropertyGridView.GridControl = this.itemsInputBrowser;
            this.offerItemPropertyGridView.Name = "offerItemPropertyGridView";
            this.offerItemPropertyGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.offerItemPropertyGridView.OptionsBehavior.Editable = false;
            this.offerItemPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.offerItemPropertyGridView.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.offerItemPropertyGridView, "offerItemPropertyGridView");
            // 
            // colOfferItemPropertyId
            // 
            this.colOfferItemPropertyId.FieldName = "Id";
            this.colOfferItemPropertyId.Name = "colOfferItemPropertyId";            
            // 
            // colPropertyId
            // 
            resources.ApplyResources(this.colPropertyId, "colPropertyId");
            this.colPropertyId.ColumnEdit = this.offerItemPropertyLookUpEdit;
            this.colPropertyId.FieldName = "PropertyId";
            this.colPropertyId.Name = "colPropertyId";            
            // 
            // offerItemPropertyLookUpEdit
            // 
            resources.ApplyResources(this.offerItemPropertyLookUpEdit, "offerItemPropertyLookUpEdit");
            this.offerItemPropertyLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("offerItemPropertyLookUpEdit.Buttons"))});
            this.offerItemPropertyLookUpEdit.DataSource = this.productPropertyBindingSource;
            this.offerItemPropertyLookUpEdit.DisplayMember = "Name";
            this.offerItemPropertyLookUpEdit.Name = "offerItemPropertyLookUpEdit";
            this.offerItemPropertyLookUpEdit.ValueMember = "Id";
            // 
            // productPropertyBindingSource
            // 
            this.productPropertyBindingSource.DataMember = "Property";
            this.productPropertyBindingSource.DataSource = this.offerDataSet;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";            
            // 
            // itemsGridView
            // 
            this.itemsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemOrdinalNumber,
            this.colItemName,
            this.colItemQuantity,
            this.colItemMeasure,
            this.colItemTaxId,
            this.colItemBaseUnitPrice,
            this.colItemIsDiscountPercent,
            this.colItemDiscountPercent,
            this.colItemOffUnitPrice,
            this.colItemAmount,
            this.colItemIsOption,
            this.colItemReferencePartNo,
            this.colItemClientPartNo,
            this.colItemId,
            this.colItemUnitPrice,
            this.colItemBaseAmount,
            this.colItemOffAmount,
            this.colItemBaseTax,
            this.colItemOffTax,
            this.colItemTax,
            this.colItemBaseTotal,
            this.colItemOffTotal,
            this.colItemTotal,
            this.colItemDeliveryTimeValue,
            this.colItemDeliveryTimeUnit,
            this.colItemProductId,
            this.colItemOfferVersionGroupId,
            this.colItemProductBundleId,
            this.colItemInterestUnitPrice,
            this.colItemInterestAmount,
            this.colItemInterestTax,
            this.colItemInterestTotal,
            this.colItemNote,
            this.colOfferItemId});
            this.itemsGridView.GridControl = this.itemsInputBrowser;
            this.itemsGridView.Name = "itemsGridView";
            this.itemsGridView.OptionsBehavior.AutoPopulateColumns = false;
            this.itemsGridView.OptionsBehavior.Editable = false;
            this.itemsGridView.OptionsBehavior.ReadOnly = true;
            this.itemsGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.itemsGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemsGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemsGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.itemsGridView.OptionsView.ShowAutoFilterRow = true;
            this.itemsGridView.OptionsView.ShowGroupPanel = false;
            this.itemsGridView.OptionsView.ShowIndicator = false;
            // 
            // colItemOrdinalNumber
            // 
            resources.ApplyResources(this.colItemOrdinalNumber, "colItemOrdinalNumber");
            this.colItemOrdinalNumber.FieldName = "OrdinalNumber";
            this.colItemOrdinalNumber.MaxWidth = 40;
            this.colItemOrdinalNumber.MinWidth = 30;
            this.colItemOrdinalNumber.Name = "colItemOrdinalNumber";
            // 
            // colItemName
            // 
            this.colItemName.AppearanceCell.Font = ((System.Drawing.Font)(resources.GetObject("colItemName.AppearanceCell.Font")));
            this.colItemName.AppearanceCell.Options.UseFont = true;
            resources.ApplyResources(this.colItemName, "colItemName");
            this.colItemName.FieldName = "Name";
            this.colItemName.MinWidth = 300;
            this.colItemName.Name = "colItemName";            
            // 
            // colItemQuantity
            // 
            resources.ApplyResources(this.colItemQuantity, "colItemQuantity");
            this.colItemQuantity.ColumnEdit = this.colItemQuantityRepositoryItem;
            this.colItemQuantity.FieldName = "Quantity";
            this.colItemQuantity.MaxWidth = 100;
            this.colItemQuantity.MinWidth = 80;
            this.colItemQuantity.Name = "colItemQuantity";            
            // 
            // colItemQuantityRepositoryItem
            // 
            resources.ApplyResources(this.colItemQuantityRepositoryItem, "colItemQuantityRepositoryItem");
            this.colItemQuantityRepositoryItem.Decimals = 0;
            this.colItemQuantityRepositoryItem.Name = "colItemQuantityRepositoryItem";            
            this.colItemQuantityRepositoryItem.StoredDecimals = 6;
            // 
            // colItemMeasure
            // 
            resources.ApplyResources(this.colItemMeasure, "colItemMeasure");
            this.colItemMeasure.FieldName = "Measure";
            this.colItemMeasure.MaxWidth = 100;
            this.colItemMeasure.MinWidth = 80;
            this.colItemMeasure.Name = "colItemMeasure";            
            // 
            // colItemTaxId
            // 
            resources.ApplyResources(this.colItemTaxId, "colItemTaxId");
            this.colItemTaxId.ColumnEdit = this.colItemTaxIdRepositoryItem;
            this.colItemTaxId.FieldName = "TaxId";
            this.colItemTaxId.MaxWidth = 80;
            this.colItemTaxId.MinWidth = 60;
            this.colItemTaxId.Name = "colItemTaxId";            
            // 
            // colItemTaxIdRepositoryItem
            // 
            resources.ApplyResources(this.colItemTaxIdRepositoryItem, "colItemTaxIdRepositoryItem");
            this.colItemTaxIdRepositoryItem.DataSource = this.taxBindingSource;
            this.colItemTaxIdRepositoryItem.DisplayMember = "ShortName";
            this.colItemTaxIdRepositoryItem.Name = "colItemTaxIdRepositoryItem";
            this.colItemTaxIdRepositoryItem.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.offerDataSet;
            // 
            // colItemBaseUnitPrice
            // 
            resources.ApplyResources(this.colItemBaseUnitPrice, "colItemBaseUnitPrice");
            this.colItemBaseUnitPrice.ColumnEdit = this.colItemBaseUnitPriceRepositoryItem;
            this.colItemBaseUnitPrice.FieldName = "BaseUnitPrice";
            this.colItemBaseUnitPrice.MaxWidth = 100;
            this.colItemBaseUnitPrice.MinWidth = 80;
            this.colItemBaseUnitPrice.Name = "colItemBaseUnitPrice";            
            // 
            // colItemBaseUnitPriceRepositoryItem
            // 
            resources.ApplyResources(this.colItemBaseUnitPriceRepositoryItem, "colItemBaseUnitPriceRepositoryItem");
            this.colItemBaseUnitPriceRepositoryItem.Decimals = 0;
            this.colItemBaseUnitPriceRepositoryItem.Name = "colItemBaseUnitPriceRepositoryItem";            
            this.colItemBaseUnitPriceRepositoryItem.StoredDecimals = 6;
            // 
            // colItemIsDiscountPercent
            // 
            resources.ApplyResources(this.colItemIsDiscountPercent, "colItemIsDiscountPercent");
            this.colItemIsDiscountPercent.ColumnEdit = this.colItemIsDiscountPercentRepository;
            this.colItemIsDiscountPercent.FieldName = "IsDiscountPercent";
            this.colItemIsDiscountPercent.MaxWidth = 30;
            this.colItemIsDiscountPercent.MinWidth = 30;
            this.colItemIsDiscountPercent.Name = "colItemIsDiscountPercent";            
            // 
            // colItemIsDiscountPercentRepository
            // 
            resources.ApplyResources(this.colItemIsDiscountPercentRepository, "colItemIsDiscountPercentRepository");
            this.colItemIsDiscountPercentRepository.Name = "colItemIsDiscountPercentRepository";            
            // 
            // colItemDiscountPercent
            // 
            resources.ApplyResources(this.colItemDiscountPercent, "colItemDiscountPercent");
            this.colItemDiscountPercent.ColumnEdit = this.colItemDiscountPercentRepositoryItem;
            this.colItemDiscountPercent.FieldName = "DiscountPercent";
            this.colItemDiscountPercent.MaxWidth = 80;
            this.colItemDiscountPercent.MinWidth = 60;
            this.colItemDiscountPercent.Name = "colItemDiscountPercent";            
            // 
            // colItemDiscountPercentRepositoryItem
            // 
            resources.ApplyResources(this.colItemDiscountPercentRepositoryItem, "colItemDiscountPercentRepositoryItem");
            this.colItemDiscountPercentRepositoryItem.Name = "colItemDiscountPercentRepositoryItem";            
            // 
            // colItemOffUnitPrice
            // 
            resources.ApplyResources(this.colItemOffUnitPrice, "colItemOffUnitPrice");
            this.colItemOffUnitPrice.ColumnEdit = this.colItemOffUnitPriceRepositoryItem;
            this.colItemOffUnitPrice.FieldName = "OffUnitPrice";
            this.colItemOffUnitPrice.MaxWidth = 100;
            this.colItemOffUnitPrice.MinWidth = 80;
            this.colItemOffUnitPrice.Name = "colItemOffUnitPrice";            
            // 
            // colItemOffUnitPriceRepositoryItem
            // 
            resources.ApplyResources(this.colItemOffUnitPriceRepositoryItem, "colItemOffUnitPriceRepositoryItem");
            this.colItemOffUnitPriceRepositoryItem.Name = "colItemOffUnitPriceRepositoryItem";            
            // 
            // colItemAmount
            // 
            resources.ApplyResources(this.colItemAmount, "colItemAmount");
            this.colItemAmount.ColumnEdit = this.colItemAmountRepositoryItem;
            this.colItemAmount.FieldName = "Amount";
            this.colItemAmount.MaxWidth = 100;
            this.colItemAmount.MinWidth = 80;
            this.colItemAmount.Name = "colItemAmount";            
            // 
            // colItemAmountRepositoryItem
            // 
            resources.ApplyResources(this.colItemAmountRepositoryItem, "colItemAmountRepositoryItem");
            this.colItemAmountRepositoryItem.Name = "colItemAmountRepositoryItem";            
            // 
            // colItemIsOption
            // 
            resources.ApplyResources(this.colItemIsOption, "colItemIsOption");
            this.colItemIsOption.ColumnEdit = this.colItemIsOptionRepositoryItem;
            this.colItemIsOption.FieldName = "IsOption";
            this.colItemIsOption.MaxWidth = 30;
            this.colItemIsOption.MinWidth = 30;
            this.colItemIsOption.Name = "colItemIsOption";            
            // 
            // colItemIsOptionRepositoryItem
            // 
            resources.ApplyResources(this.colItemIsOptionRepositoryItem, "colItemIsOptionRepositoryItem");
            this.colItemIsOptionRepositoryItem.Name = "colItemIsOptionRepositoryItem";            
            // 
            // colItemReferencePartNo
            // 
            resources.ApplyResources(this.colItemReferencePartNo, "colItemReferencePartNo");
            this.colItemReferencePartNo.FieldName = "ReferencePartNo";
            this.colItemReferencePartNo.MaxWidth = 120;
            this.colItemReferencePartNo.MinWidth = 100;
            this.colItemReferencePartNo.Name = "colItemReferencePartNo";            
            // 
            // colItemClientPartNo
            // 
            resources.ApplyResources(this.colItemClientPartNo, "colItemClientPartNo");
            this.colItemClientPartNo.FieldName = "ClientPartNo";
            this.colItemClientPartNo.MaxWidth = 120;
            this.colItemClientPartNo.MinWidth = 100;
            this.colItemClientPartNo.Name = "colItemClientPartNo";            
            // 
            // colItemId
            // 
            resources.ApplyResources(this.colItemId, "colItemId");
            this.colItemId.FieldName = "Id";
            this.colItemId.Name = "colItemId";            
            // 
            // colItemUnitPrice
            // 
            resources.ApplyResources(this.colItemUnitPrice, "colItemUnitPrice");
            this.colItemUnitPrice.ColumnEdit = this.itemUnitPriceEdit;
            this.colItemUnitPrice.FieldName = "UnitPrice";
            this.colItemUnitPrice.Name = "colItemUnitPrice";            
            // 
            // itemUnitPriceEdit
            // 
            this.itemUnitPriceEdit.Appearance.Options.UseTextOptions = true;
            this.itemUnitPriceEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.itemUnitPriceEdit, "itemUnitPriceEdit");
            this.itemUnitPriceEdit.Decimals = 0;
            this.itemUnitPriceEdit.Name = "itemUnitPriceEdit";            
            this.itemUnitPriceEdit.StoredDecimals = 6;
            // 
            // colItemBaseAmount
            // 
            resources.ApplyResources(this.colItemBaseAmount, "colItemBaseAmount");
            this.colItemBaseAmount.ColumnEdit = this.colItemBaseAmountRepositoryItem;
            this.colItemBaseAmount.FieldName = "BaseAmount";
            this.colItemBaseAmount.Name = "colItemBaseAmount";            
            // 
            // colItemBaseAmountRepositoryItem
            // 
            this.colItemBaseAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemBaseAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemBaseAmountRepositoryItem, "colItemBaseAmountRepositoryItem");
            this.colItemBaseAmountRepositoryItem.Name = "colItemBaseAmountRepositoryItem";            
            // 
            // colItemOffAmount
            // 
            resources.ApplyResources(this.colItemOffAmount, "colItemOffAmount");
            this.colItemOffAmount.ColumnEdit = this.colItemOffAmountRepositoryItem;
            this.colItemOffAmount.FieldName = "OffAmount";
            this.colItemOffAmount.Name = "colItemOffAmount";            
            // 
            // colItemOffAmountRepositoryItem
            // 
            this.colItemOffAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemOffAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemOffAmountRepositoryItem, "colItemOffAmountRepositoryItem");
            this.colItemOffAmountRepositoryItem.Name = "colItemOffAmountRepositoryItem";            
            // 
            // colItemBaseTax
            // 
            resources.ApplyResources(this.colItemBaseTax, "colItemBaseTax");
            this.colItemBaseTax.ColumnEdit = this.colItemBaseTaxRepositoryItem;
            this.colItemBaseTax.FieldName = "BaseTax";
            this.colItemBaseTax.Name = "colItemBaseTax";            
            // 
            // colItemBaseTaxRepositoryItem
            // 
            this.colItemBaseTaxRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemBaseTaxRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemBaseTaxRepositoryItem, "colItemBaseTaxRepositoryItem");
            this.colItemBaseTaxRepositoryItem.Name = "colItemBaseTaxRepositoryItem";            
            // 
            // colItemOffTax
            // 
            resources.ApplyResources(this.colItemOffTax, "colItemOffTax");
            this.colItemOffTax.ColumnEdit = this.colItemOffTaxRepositoryItem;
            this.colItemOffTax.FieldName = "OffTax";
            this.colItemOffTax.Name = "colItemOffTax";            
            // 
            // colItemOffTaxRepositoryItem
            // 
            this.colItemOffTaxRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemOffTaxRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemOffTaxRepositoryItem, "colItemOffTaxRepositoryItem");
            this.colItemOffTaxRepositoryItem.Name = "colItemOffTaxRepositoryItem";            
            // 
            // colItemTax
            // 
            resources.ApplyResources(this.colItemTax, "colItemTax");
            this.colItemTax.ColumnEdit = this.colItemTaxRepositoryItem;
            this.colItemTax.FieldName = "Tax";
            this.colItemTax.Name = "colItemTax";            
            // 
            // colItemTaxRepositoryItem
            // 
            this.colItemTaxRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemTaxRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemTaxRepositoryItem, "colItemTaxRepositoryItem");
            this.colItemTaxRepositoryItem.Name = "colItemTaxRepositoryItem";            
            // 
            // colItemBaseTotal
            // 
            resources.ApplyResources(this.colItemBaseTotal, "colItemBaseTotal");
            this.colItemBaseTotal.ColumnEdit = this.colItemBaseTotalRepositoryItem;
            this.colItemBaseTotal.FieldName = "BaseTotal";
            this.colItemBaseTotal.Name = "colItemBaseTotal";            
            // 
            // colItemBaseTotalRepositoryItem
            // 
            this.colItemBaseTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemBaseTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemBaseTotalRepositoryItem, "colItemBaseTotalRepositoryItem");
            this.colItemBaseTotalRepositoryItem.Name = "colItemBaseTotalRepositoryItem";            
            // 
            // colItemOffTotal
            // 
            resources.ApplyResources(this.colItemOffTotal, "colItemOffTotal");
            this.colItemOffTotal.ColumnEdit = this.colItemOffTotalRepositoryItem;
            this.colItemOffTotal.FieldName = "OffTotal";
            this.colItemOffTotal.Name = "colItemOffTotal";            
            // 
            // colItemOffTotalRepositoryItem
            // 
            this.colItemOffTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemOffTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemOffTotalRepositoryItem, "colItemOffTotalRepositoryItem");
            this.colItemOffTotalRepositoryItem.Name = "colItemOffTotalRepositoryItem";            
            // 
            // colItemTotal
            // 
            resources.ApplyResources(this.colItemTotal, "colItemTotal");
            this.colItemTotal.ColumnEdit = this.colItemTotalRepositoryItem;
            this.colItemTotal.FieldName = "Total";
            this.colItemTotal.Name = "colItemTotal";            
            // 
            // colItemTotalRepositoryItem
            // 
            this.colItemTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemTotalRepositoryItem, "colItemTotalRepositoryItem");
            this.colItemTotalRepositoryItem.Name = "colItemTotalRepositoryItem";            
            // 
            // colItemDeliveryTimeValue
            // 
            resources.ApplyResources(this.colItemDeliveryTimeValue, "colItemDeliveryTimeValue");
            this.colItemDeliveryTimeValue.FieldName = "DeliveryTimeValue";
            this.colItemDeliveryTimeValue.Name = "colItemDeliveryTimeValue";            
            // 
            // colItemDeliveryTimeUnit
            // 
            resources.ApplyResources(this.colItemDeliveryTimeUnit, "colItemDeliveryTimeUnit");
            this.colItemDeliveryTimeUnit.ColumnEdit = this.colItemDeliveryTimeUnitRepositoryItem;
            this.colItemDeliveryTimeUnit.FieldName = "DeliveryTimeUnit";
            this.colItemDeliveryTimeUnit.Name = "colItemDeliveryTimeUnit";            
            // 
            // colItemDeliveryTimeUnitRepositoryItem
            // 
            resources.ApplyResources(this.colItemDeliveryTimeUnitRepositoryItem, "colItemDeliveryTimeUnitRepositoryItem");
            this.colItemDeliveryTimeUnitRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colItemDeliveryTimeUnitRepositoryItem.Buttons"))});
            this.colItemDeliveryTimeUnitRepositoryItem.Name = "colItemDeliveryTimeUnitRepositoryItem";            
            // 
            // colItemProductId
            // 
            resources.ApplyResources(this.colItemProductId, "colItemProductId");
            this.colItemProductId.FieldName = "ProductId";
            this.colItemProductId.Name = "colItemProductId";            
            // 
            // colItemOfferVersionGroupId
            // 
            this.colItemOfferVersionGroupId.FieldName = "OfferVersionGroupId";
            this.colItemOfferVersionGroupId.Name = "colItemOfferVersionGroupId";            
            // 
            // colItemProductBundleId
            // 
            resources.ApplyResources(this.colItemProductBundleId, "colItemProductBundleId");
            this.colItemProductBundleId.FieldName = "ProductBundleId";
            this.colItemProductBundleId.Name = "colItemProductBundleId";            
            // 
            // colItemInterestUnitPrice
            // 
            resources.ApplyResources(this.colItemInterestUnitPrice, "colItemInterestUnitPrice");
            this.colItemInterestUnitPrice.ColumnEdit = this.colItemInterestUnitPriceRepositoryItem;
            this.colItemInterestUnitPrice.FieldName = "InterestUnitPrice";
            this.colItemInterestUnitPrice.Name = "colItemInterestUnitPrice";            
            // 
            // colItemInterestUnitPriceRepositoryItem
            // 
            this.colItemInterestUnitPriceRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemInterestUnitPriceRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemInterestUnitPriceRepositoryItem, "colItemInterestUnitPriceRepositoryItem");
            this.colItemInterestUnitPriceRepositoryItem.Name = "colItemInterestUnitPriceRepositoryItem";            
            // 
            // colItemInterestAmount
            // 
            resources.ApplyResources(this.colItemInterestAmount, "colItemInterestAmount");
            this.colItemInterestAmount.ColumnEdit = this.colItemInterestAmountRepositoryItem;
            this.colItemInterestAmount.FieldName = "InterestAmount";
            this.colItemInterestAmount.Name = "colItemInterestAmount";            
            // 
            // colItemInterestAmountRepositoryItem
            // 
            this.colItemInterestAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemInterestAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemInterestAmountRepositoryItem, "colItemInterestAmountRepositoryItem");
            this.colItemInterestAmountRepositoryItem.Name = "colItemInterestAmountRepositoryItem";            
            // 
            // colItemInterestTax
            // 
            resources.ApplyResources(this.colItemInterestTax, "colItemInterestTax");
            this.colItemInterestTax.ColumnEdit = this.colItemInterestTaxRepositoryItem;
            this.colItemInterestTax.FieldName = "InterestTax";
            this.colItemInterestTax.Name = "colItemInterestTax";            
            // 
            // colItemInterestTaxRepositoryItem
            // 
            this.colItemInterestTaxRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemInterestTaxRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemInterestTaxRepositoryItem, "colItemInterestTaxRepositoryItem");
            this.colItemInterestTaxRepositoryItem.Name = "colItemInterestTaxRepositoryItem";            
            // 
            // colItemInterestTotal
            // 
            resources.ApplyResources(this.colItemInterestTotal, "colItemInterestTotal");
            this.colItemInterestTotal.ColumnEdit = this.colItemInterestTotalRepositoryItem;
            this.colItemInterestTotal.FieldName = "InterestTotal";
            this.colItemInterestTotal.Name = "colItemInterestTotal";            
            // 
            // colItemInterestTotalRepositoryItem
            // 
            this.colItemInterestTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colItemInterestTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colItemInterestTotalRepositoryItem, "colItemInterestTotalRepositoryItem");
            this.colItemInterestTotalRepositoryItem.Name = "colItemInterestTotalRepositoryItem";            
            // 
            // colItemNote
            // 
            resources.ApplyResources(this.colItemNote, "colItemNote");
            this.colItemNote.FieldName = "Note";
            this.colItemNote.Name = "colItemNote";            
            // 
            // colOfferItemId
            // 
            resources.ApplyResources(this.colOfferItemId, "colOfferItemId");
            this.colOfferItemId.FieldName = "Id";
            this.colOfferItemId.MinWidth = 40;
            this.colOfferItemId.Name = "colOfferItemId";            
            // 
            // repositoryItemXCDateEdit
            // 
            resources.ApplyResources(this.repositoryItemXCDateEdit, "repositoryItemXCDateEdit");
            this.repositoryItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemXCDateEdit.Buttons"))});            
            // 
            // repositoryItemXCDateEdit.CalendarTimeProperties
            // 
            this.repositoryItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("repositoryItemXCDateEdit.CalendarTimeProperties.Buttons"))});
            this.repositoryItemXCDateEdit.Name = "repositoryItemXCDateEdit";            
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.voucherGenerationControl);
            this.mainLayoutControl.Controls.Add(this.deliveryVoucherAddressControl);
            this.mainLayoutControl.Controls.Add(this.bruttoCalcModeCheckEdit);
            this.mainLayoutControl.Controls.Add(this.voucherAddressControl);
            this.mainLayoutControl.Controls.Add(this.avatarCollectorControl);
            this.mainLayoutControl.Controls.Add(this.pasteButton);
            this.mainLayoutControl.Controls.Add(this.autoCollectorControl);
            this.mainLayoutControl.Controls.Add(this.interestPercentDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.multipleProductBrowserButton);
            this.mainLayoutControl.Controls.Add(this.newRowButton);
            this.mainLayoutControl.Controls.Add(this.addProductBundleButton);
            this.mainLayoutControl.Controls.Add(this.fromAvatarRelationInputBrowser);
            this.mainLayoutControl.Controls.Add(this.toAvatarRelationInputBrowser);
            this.mainLayoutControl.Controls.Add(this.transportModeIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.inCoTermDocNrTextEdit);
            this.mainLayoutControl.Controls.Add(this.inCoTermDstTextEdit);
            this.mainLayoutControl.Controls.Add(this.inCoTermSrcTextEdit);
            this.mainLayoutControl.Controls.Add(this.inCoTermIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.isDefaultTemplateCheckEdit);
            this.mainLayoutControl.Controls.Add(this.templateNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.avatarPropertyControl);            
            this.mainLayoutControl.Controls.Add(this.srcProjectIdEdit);
            this.mainLayoutControl.Controls.Add(this.agentPartnerEdit);
            this.mainLayoutControl.Controls.Add(this.marketingChannelEdit);
            this.mainLayoutControl.Controls.Add(this.responsibleEmployeeEdit);
            this.mainLayoutControl.Controls.Add(this.statusIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.voucherNumTextEdit);
            this.mainLayoutControl.Controls.Add(this.itemsInputBrowser);
            this.mainLayoutControl.Controls.Add(this.productFindTextEdit);
            this.mainLayoutControl.Controls.Add(this.newRowQuantityDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.defaultDiscountPercentDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.tasksControl);
            this.mainLayoutControl.Controls.Add(this.eventLog);
            this.mainLayoutControl.Controls.Add(this.attachments);
            this.mainLayoutControl.Controls.Add(this.footNoteTextBox);
            this.mainLayoutControl.Controls.Add(this.groupBrowser);
            this.mainLayoutControl.Controls.Add(this.dueDateEdit);
            this.mainLayoutControl.Controls.Add(this.issueDateEdit);
            this.mainLayoutControl.Controls.Add(this.versionDateEdit);
            this.mainLayoutControl.Controls.Add(this.priceTypeLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.paymentIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.transactionTypeIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.languageIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.headNoteTextBox);
            this.mainLayoutControl.Controls.Add(this.groupBrowserToolBarStandaloneBarDockControl);
            this.mainLayoutControl.Controls.Add(this.itemInputBrowserStandaloneBarDockControl);
            this.mainLayoutControl.Controls.Add(this.fromAvatarRelationStandaloneDockBarControl);
            this.mainLayoutControl.Controls.Add(this.toAvatarRelationStandaloneBarDockControl);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize =  new System.Drawing.Rectangle(541, 111, 1056, 928);
            this.mainLayoutControl.Root = this.Root;
            // 
            // voucherGenerationControl
            // 
            this.voucherGenerationControl.AttachmentsControl = this.attachments;
            this.voucherGenerationControl.Connection = null;
            this.voucherGenerationControl.EventLogging = true;
            resources.ApplyResources(this.voucherGenerationControl, "voucherGenerationControl");
            this.voucherGenerationControl.Name = "voucherGenerationControl";
            this.voucherGenerationControl.TableType = RalbeRio.Data.TableType.Offer;
            this.voucherGenerationControl.VoucherFinalizeControl = this.voucherFinalizeControlX;
            this.voucherGenerationControl.ReportPrintPreview += new System.EventHandler(this.voucherGenerationControl_PrintPreviewCommand);
            this.voucherGenerationControl.GenerateReportVoucherDocument += new RalbeRio.Link.UI.VoucherGenerationControlX.GenerateVoucherEventHandler(this.voucherGenerationControl_GenerateReportVoucherDocument);
            this.voucherGenerationControl.GenerateDocumentTemplateVoucherDocument += new RalbeRio.Link.UI.VoucherGenerationControlX.GenerateVoucherEventHandler(this.voucherGenerationControl_GenerateDocumentTemplateVoucherDocument);            
            // 
            // attachments
            // 
            this.attachments.Connection = null;
            resources.ApplyResources(this.attachments, "attachments");
            this.attachments.Multiselect = false;
            this.attachments.Name = "attachments";            
            // 
            // voucherFinalizeControlX
            // 
            resources.ApplyResources(this.voucherFinalizeControlX, "voucherFinalizeControlX");
            this.voucherFinalizeControlX.EmailChecked = false;
            this.voucherFinalizeControlX.EmailVisible = true;
            this.voucherFinalizeControlX.FinalizeChecked = false;
            this.voucherFinalizeControlX.FinalizeVisible = true;
            this.voucherFinalizeControlX.Name = "voucherFinalizeControlX";
            this.voucherFinalizeControlX.PrintChecked = false;
            this.voucherFinalizeControlX.PrintVisible = true;
            this.voucherFinalizeControlX.RemotePrintChecked = false;
            this.voucherFinalizeControlX.RemotePrintVisible = true;            
            // 
            // deliveryVoucherAddressControl
            // 
            resources.ApplyResources(this.deliveryVoucherAddressControl, "deliveryVoucherAddressControl");
            this.deliveryVoucherAddressControl.Name = "deliveryVoucherAddressControl";
            this.deliveryVoucherAddressControl.PartnerId = 0;
            this.deliveryVoucherAddressControl.TypeId = 2;
            // 
            // bruttoCalcModeCheckEdit
            // 
            this.bruttoCalcModeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerBindingSource, "BruttoCalcMode", true));
            resources.ApplyResources(this.bruttoCalcModeCheckEdit, "bruttoCalcModeCheckEdit");
            this.bruttoCalcModeCheckEdit.Name = "bruttoCalcModeCheckEdit";
            this.bruttoCalcModeCheckEdit.Properties.Caption = resources.GetString("bruttoCalcModeCheckEdit.Properties.Caption");
            this.bruttoCalcModeCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // voucherAddressControl
            // 
            resources.ApplyResources(this.voucherAddressControl, "voucherAddressControl");
            this.voucherAddressControl.Name = "voucherAddressControl";
            this.voucherAddressControl.PartnerId = 0;            
            this.voucherAddressControl.PartnerChanged += new System.EventHandler<System.EventArgs>(this.voucherAddressControl_PartnerChanged);
            this.voucherAddressControl.ChannelChanged += new System.EventHandler<System.EventArgs>(this.voucherAddressControl_ChannelChanged);
            // 
            // avatarCollectorControl
            // 
            this.avatarCollectorControl.CollectorTableName = "AvatarCollector";
            this.avatarCollectorControl.CopyBtnVisible = false;
            this.avatarCollectorControl.CurrentRowOnly = false;
            this.avatarCollectorControl.DataSource = this.offerDataSet;
            resources.ApplyResources(this.avatarCollectorControl, "avatarCollectorControl");
            this.avatarCollectorControl.Name = "avatarCollectorControl";
            this.avatarCollectorControl.SrcIdColumnName = "SrcAvatarId";
            //
            // pasteButton
            //
            this.pasteButton.ImageOptions.ImageUri.Uri = "richedit/pastespecial";
            this.pasteButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);            
            resources.ApplyResources(this.pasteButton, "pasteButton");
            this.pasteButton.Name = "pasteButton";
            this.pasteButton.StyleController = this.mainLayoutControl;
            this.pasteButton.Click += new System.EventHandler(this.pasteButton_Click);
            // 
            // autoCollectorControl
            // 
            this.autoCollectorControl.AutoCollectorMode = true;
            this.autoCollectorControl.CollectorTableName = "AutoCollector";
            this.autoCollectorControl.CopyBtnVisible = false;
            this.autoCollectorControl.CurrentRowOnly = false;
            this.autoCollectorControl.DataSource = this.offerDataSet;
            resources.ApplyResources(this.autoCollectorControl, "autoCollectorControl");
            this.autoCollectorControl.Name = "autoCollectorControl";
            this.autoCollectorControl.SrcIdColumnName = "SrcAvatarId";
            this.autoCollectorControl.CopyCommand += new System.EventHandler(this.autoCollectorControl_CopyCommand);
            this.autoCollectorControl.AddCommand += new System.EventHandler(this.autoCollectorControl_AddCommand);
            this.autoCollectorControl.DeleteCommand += new System.EventHandler(this.autoCollectorControl_DeleteCommand);
            this.autoCollectorControl.EditCommand += new System.EventHandler(this.autoCollectorControl_EditCommand);
            // 
            // interestPercentDecimalEdit
            // 
            this.interestPercentDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.offerVersionBindingSource, "InterestPercent", true));
            resources.ApplyResources(this.interestPercentDecimalEdit, "interestPercentDecimalEdit");
            this.interestPercentDecimalEdit.Name = "interestPercentDecimalEdit";
            this.interestPercentDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.interestPercentDecimalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.interestPercentDecimalEdit.Properties.DisplayFormat.FormatString = "0.00%";
            this.interestPercentDecimalEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.interestPercentDecimalEdit.Properties.ReadOnly = true;
            this.interestPercentDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // multipleProductBrowserButton
            // 
            this.multipleProductBrowserButton.ImageOptions.ImageUri.Uri = "dashboards/itemtypechecked";
            this.multipleProductBrowserButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);            
            resources.ApplyResources(this.multipleProductBrowserButton, "multipleProductBrowserButton");
            this.multipleProductBrowserButton.Name = "multipleProductBrowserButton";
            this.multipleProductBrowserButton.StyleController = this.mainLayoutControl;
            this.multipleProductBrowserButton.Click += new System.EventHandler(this.multipleProductBrowserButton_Click);
            // 
            // newRowButton
            // 
            this.newRowButton.ImageOptions.ImageUri.Uri = "snap/insertgroupfooter";
            this.newRowButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);            
            resources.ApplyResources(this.newRowButton, "newRowButton");
            this.newRowButton.Name = "newRowButton";
            this.newRowButton.StyleController = this.mainLayoutControl;
            this.newRowButton.Click += new System.EventHandler(this.newRowButton_Click);
            // 
            // addProductBundleButton
            // 
            this.addProductBundleButton.ImageOptions.ImageUri.Uri = "spreadsheet/multipledocuments";
            this.addProductBundleButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);            
            resources.ApplyResources(this.addProductBundleButton, "addProductBundleButton");
            this.addProductBundleButton.Name = "addProductBundleButton";
            this.addProductBundleButton.StyleController = this.mainLayoutControl;
            this.addProductBundleButton.Click += new System.EventHandler(this.addProductBundleButton_Click);
            // 
            // fromAvatarRelationInputBrowser
            // 
            this.fromAvatarRelationInputBrowser.DataSource = this.fromAvatarRelationBindingSource;
            resources.ApplyResources(this.fromAvatarRelationInputBrowser, "fromAvatarRelationInputBrowser");
            this.fromAvatarRelationInputBrowser.MainView = this.fromAvatarRelationGridView;
            this.fromAvatarRelationInputBrowser.Name = "fromAvatarRelationInputBrowser";
            this.fromAvatarRelationInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colFromAvatarIdRepositoryItem});
            this.fromAvatarRelationInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.fromAvatarRelationGridView});
            // 
            // fromAvatarRelationBindingSource
            // 
            this.fromAvatarRelationBindingSource.DataMember = "AvatarRelation";
            this.fromAvatarRelationBindingSource.DataSource = this.offerDataSet;
            // 
            // fromAvatarRelationGridView
            // 
            this.fromAvatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName1,
            this.colToAvatarId1,
            this.colCreated});
            this.fromAvatarRelationGridView.GridControl = this.fromAvatarRelationInputBrowser;
            this.fromAvatarRelationGridView.Name = "fromAvatarRelationGridView";
            this.fromAvatarRelationGridView.OptionsBehavior.Editable = false;
            this.fromAvatarRelationGridView.OptionsBehavior.ReadOnly = true;
            this.fromAvatarRelationGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.fromAvatarRelationGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.fromAvatarRelationGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.fromAvatarRelationGridView.OptionsView.ShowGroupPanel = false;
            this.fromAvatarRelationGridView.OptionsView.ShowIndicator = false;
            // 
            // colName1
            // 
            resources.ApplyResources(this.colName1, "colName1");
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            // 
            // colToAvatarId1
            // 
            resources.ApplyResources(this.colToAvatarId1, "colToAvatarId1");
            this.colToAvatarId1.ColumnEdit = this.colFromAvatarIdRepositoryItem;
            this.colToAvatarId1.FieldName = "ToAvatarId";
            this.colToAvatarId1.Name = "colToAvatarId1";            
            // 
            // colFromAvatarIdRepositoryItem
            // 
            resources.ApplyResources(this.colFromAvatarIdRepositoryItem, "colFromAvatarIdRepositoryItem");
            this.colFromAvatarIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colFromAvatarIdRepositoryItem.Buttons"))});
            this.colFromAvatarIdRepositoryItem.DataSource = this.fromAvatarRelationLookupBindingSource;
            this.colFromAvatarIdRepositoryItem.DisplayMember = "AvatarName";
            this.colFromAvatarIdRepositoryItem.Name = "colFromAvatarIdRepositoryItem";
            this.colFromAvatarIdRepositoryItem.ValueMember = "AvatarId";
            // 
            // fromAvatarRelationLookupBindingSource
            // 
            this.fromAvatarRelationLookupBindingSource.DataMember = "AvatarRelationLookup";
            this.fromAvatarRelationLookupBindingSource.DataSource = this.offerDataSet;
            // 
            // colCreated
            // 
            resources.ApplyResources(this.colCreated, "colCreated");
            this.colCreated.FieldName = "Created";
            this.colCreated.Name = "colCreated";            
        }
    }
}
