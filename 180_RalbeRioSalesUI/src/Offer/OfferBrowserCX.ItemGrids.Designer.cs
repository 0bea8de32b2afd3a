namespace RalbeRio.Sales.UI.Offer
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using RalbeRio.Data.UI;
    using RalbeRio.Project.UI;
    using Jalsanex.RemotePrint;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraVerticalGrid;

    public partial class OfferBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            this.colCompletionItemTotal.ColumnEdit = this.ciTotalDecimalEdit;
            this.colCompletionItemTotal.FieldName = "Total";
            this.colCompletionItemTotal.ImageOptions.ImageKey = resources.GetString("colCompletionItemTotal.ImageOptions.ImageKey");
            this.colCompletionItemTotal.MinWidth = 90;
            this.colCompletionItemTotal.Name = "colCompletionItemTotal";
            this.colCompletionItemTotal.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.ciTotalDecimalEdit, "ciTotalDecimalEdit");
            this.ciTotalDecimalEdit.Decimals = 0;
            this.ciTotalDecimalEdit.Name = "ciTotalDecimalEdit";
            resources.ApplyResources(this.colItemCurrencyId, "colItemCurrencyId");
            this.colItemCurrencyId.FieldName = "CurrencyId";
            this.colItemCurrencyId.ImageOptions.ImageKey = resources.GetString("colItemCurrencyId.ImageOptions.ImageKey");
            this.colItemCurrencyId.MinWidth = 50;
            this.colItemCurrencyId.Name = "colItemCurrencyId";
            this.colItemCurrencyId.OptionsColumn.ReadOnly = true;
            resources.ApplyResources(this.colOfferItemIsOption, "colOfferItemIsOption");
            this.colOfferItemIsOption.FieldName = "IsOption";
            this.colOfferItemIsOption.ImageOptions.ImageKey = resources.GetString("colOfferItemIsOption.ImageOptions.ImageKey");
            this.colOfferItemIsOption.MaxWidth = 25;
            this.colOfferItemIsOption.MinWidth = 25;
            this.colOfferItemIsOption.Name = "colOfferItemIsOption";
            resources.ApplyResources(this.offerItemScheduleGridView, "offerItemScheduleGridView");
            this.offerItemScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemScheduleDeliveryDate,
            this.colOfferItemScheduleQuantity});
            this.offerItemScheduleGridView.GridControl = this.browserGrid;
            this.offerItemScheduleGridView.Name = "offerItemScheduleGridView";
            this.offerItemScheduleGridView.OptionsBehavior.Editable = false;
            this.offerItemScheduleGridView.OptionsBehavior.ReadOnly = true;
            this.offerItemScheduleGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offerItemScheduleGridView.OptionsView.ShowGroupPanel = false;
            this.offerItemScheduleGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colOfferItemScheduleDeliveryDate, "colOfferItemScheduleDeliveryDate");
            this.colOfferItemScheduleDeliveryDate.ColumnEdit = this.offerItemScheduleDeliveryDateDateEdit;
            this.colOfferItemScheduleDeliveryDate.FieldName = "DeliveryDate";
            this.colOfferItemScheduleDeliveryDate.ImageOptions.ImageKey = resources.GetString("colOfferItemScheduleDeliveryDate.ImageOptions.ImageKey");
            this.colOfferItemScheduleDeliveryDate.Name = "colOfferItemScheduleDeliveryDate";
            resources.ApplyResources(this.offerItemScheduleDeliveryDateDateEdit, "offerItemScheduleDeliveryDateDateEdit");
            this.offerItemScheduleDeliveryDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerItemScheduleDeliveryDateDateEdit.Buttons"))))});
            this.offerItemScheduleDeliveryDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerItemScheduleDeliveryDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.offerItemScheduleDeliveryDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("offerItemScheduleDeliveryDateDateEdit.Mask.MaskType")));
            this.offerItemScheduleDeliveryDateDateEdit.Name = "offerItemScheduleDeliveryDateDateEdit";
            resources.ApplyResources(this.colOfferItemScheduleQuantity, "colOfferItemScheduleQuantity");
            this.colOfferItemScheduleQuantity.ColumnEdit = this.offerItemScheduleQuantityDecimalEdit;
            this.colOfferItemScheduleQuantity.FieldName = "Quantity";
            this.colOfferItemScheduleQuantity.ImageOptions.ImageKey = resources.GetString("colOfferItemScheduleQuantity.ImageOptions.ImageKey");
            this.colOfferItemScheduleQuantity.Name = "colOfferItemScheduleQuantity";
            resources.ApplyResources(this.offerItemScheduleQuantityDecimalEdit, "offerItemScheduleQuantityDecimalEdit");
            this.offerItemScheduleQuantityDecimalEdit.Decimals = 0;
            this.offerItemScheduleQuantityDecimalEdit.Name = "offerItemScheduleQuantityDecimalEdit";
            this.offerItemScheduleQuantityDecimalEdit.StoredDecimals = 6;
            resources.ApplyResources(this.offertemPropertyGridView, "offertemPropertyGridView");
            this.offertemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemPropertyName,
            this.colOfferItemPropertyValue});
            this.offertemPropertyGridView.GridControl = this.browserGrid;
            this.offertemPropertyGridView.Name = "offertemPropertyGridView";
            this.offertemPropertyGridView.OptionsBehavior.Editable = false;
            this.offertemPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.offertemPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offertemPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.offertemPropertyGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colOfferItemPropertyName, "colOfferItemPropertyName");
            this.colOfferItemPropertyName.FieldName = "PropertyName";
            this.colOfferItemPropertyName.ImageOptions.ImageKey = resources.GetString("colOfferItemPropertyName.ImageOptions.ImageKey");
            this.colOfferItemPropertyName.MinWidth = 200;
            this.colOfferItemPropertyName.Name = "colOfferItemPropertyName";
            resources.ApplyResources(this.colOfferItemPropertyValue, "colOfferItemPropertyValue");
            this.colOfferItemPropertyValue.FieldName = "Value";
            this.colOfferItemPropertyValue.ImageOptions.ImageKey = resources.GetString("colOfferItemPropertyValue.ImageOptions.ImageKey");
            this.colOfferItemPropertyValue.MinWidth = 200;
            this.colOfferItemPropertyValue.Name = "colOfferItemPropertyValue";
            resources.ApplyResources(this.offerItemCollectorGridView, "offerItemCollectorGridView");
            this.offerItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemCollectorName,
            this.colOfferItemCollectorCategoryName,
            this.colOfferItemCollectorAmount,
            this.colOfferItemCollectorLedgerRelated,
            this.colOfferItemCollectorStockRelated,
            this.colOfferItemCollectorPercent});
            this.offerItemCollectorGridView.GridControl = this.browserGrid;
            this.offerItemCollectorGridView.Name = "offerItemCollectorGridView";
            this.offerItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.offerItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offerItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.offerItemCollectorGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colOfferItemCollectorName, "colOfferItemCollectorName");
            this.colOfferItemCollectorName.FieldName = "CollectorName";
            this.colOfferItemCollectorName.ImageOptions.ImageKey = resources.GetString("colOfferItemCollectorName.ImageOptions.ImageKey");
            this.colOfferItemCollectorName.Name = "colOfferItemCollectorName";
            resources.ApplyResources(this.colOfferItemCollectorCategoryName, "colOfferItemCollectorCategoryName");
            this.colOfferItemCollectorCategoryName.FieldName = "CategoryName";
            this.colOfferItemCollectorCategoryName.ImageOptions.ImageKey = resources.GetString("colOfferItemCollectorCategoryName.ImageOptions.ImageKey");
            this.colOfferItemCollectorCategoryName.Name = "colOfferItemCollectorCategoryName";
            resources.ApplyResources(this.colOfferItemCollectorAmount, "colOfferItemCollectorAmount");
            this.colOfferItemCollectorAmount.ColumnEdit = this.offerItemCollectorAmountDecimalEdit;
            this.colOfferItemCollectorAmount.FieldName = "Amount";
            this.colOfferItemCollectorAmount.ImageOptions.ImageKey = resources.GetString("colOfferItemCollectorAmount.ImageOptions.ImageKey");
            this.colOfferItemCollectorAmount.Name = "colOfferItemCollectorAmount";
            resources.ApplyResources(this.offerItemCollectorAmountDecimalEdit, "offerItemCollectorAmountDecimalEdit");
            this.offerItemCollectorAmountDecimalEdit.Decimals = 0;
            this.offerItemCollectorAmountDecimalEdit.Name = "offerItemCollectorAmountDecimalEdit";
            resources.ApplyResources(this.colOfferItemCollectorLedgerRelated, "colOfferItemCollectorLedgerRelated");
            this.colOfferItemCollectorLedgerRelated.FieldName = "LedgerRelated";
            this.colOfferItemCollectorLedgerRelated.ImageOptions.ImageKey = resources.GetString("colOfferItemCollectorLedgerRelated.ImageOptions.ImageKey");
            this.colOfferItemCollectorLedgerRelated.Name = "colOfferItemCollectorLedgerRelated";
            resources.ApplyResources(this.colOfferItemCollectorStockRelated, "colOfferItemCollectorStockRelated");
            this.colOfferItemCollectorStockRelated.FieldName = "StockRelated";
            this.colOfferItemCollectorStockRelated.ImageOptions.ImageKey = resources.GetString("colOfferItemCollectorStockRelated.ImageOptions.ImageKey");
            this.colOfferItemCollectorStockRelated.Name = "colOfferItemCollectorStockRelated";
            resources.ApplyResources(this.colOfferItemCollectorPercent, "colOfferItemCollectorPercent");
            this.colOfferItemCollectorPercent.ColumnEdit = this.offerItemCollectorPercentDecimalEdit;
            this.colOfferItemCollectorPercent.FieldName = "Percent";
            this.colOfferItemCollectorPercent.ImageOptions.ImageKey = resources.GetString("colOfferItemCollectorPercent.ImageOptions.ImageKey");
            this.colOfferItemCollectorPercent.Name = "colOfferItemCollectorPercent";
            resources.ApplyResources(this.offerItemCollectorPercentDecimalEdit, "offerItemCollectorPercentDecimalEdit");
            this.offerItemCollectorPercentDecimalEdit.Decimals = 0;
            this.offerItemCollectorPercentDecimalEdit.Name = "offerItemCollectorPercentDecimalEdit";
            resources.ApplyResources(this.offerItemNoteGridView, "offerItemNoteGridView");
            this.offerItemNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemNote});
            this.offerItemNoteGridView.GridControl = this.browserGrid;
            this.offerItemNoteGridView.Name = "offerItemNoteGridView";
            this.offerItemNoteGridView.OptionsBehavior.Editable = false;
            this.offerItemNoteGridView.OptionsBehavior.ReadOnly = true;
            this.offerItemNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offerItemNoteGridView.OptionsView.RowAutoHeight = true;
            this.offerItemNoteGridView.OptionsView.ShowGroupPanel = false;
            this.offerItemNoteGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colOfferItemNote, "colOfferItemNote");
            this.colOfferItemNote.ColumnEdit = this.offerItemNoteMemoEdit;
            this.colOfferItemNote.FieldName = "Note";
            this.colOfferItemNote.ImageOptions.ImageKey = resources.GetString("colOfferItemNote.ImageOptions.ImageKey");
            this.colOfferItemNote.Name = "colOfferItemNote";
            this.offerItemNoteMemoEdit.Name = "offerItemNoteMemoEdit";
            resources.ApplyResources(this.offerVersionGroupNoteGridView, "offerVersionGroupNoteGridView");
            this.offerVersionGroupNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferVersionGroupHeadNote,
            this.colOfferVersionGroupFootNote});
            this.offerVersionGroupNoteGridView.GridControl = this.browserGrid;
            this.offerVersionGroupNoteGridView.Name = "offerVersionGroupNoteGridView";
            this.offerVersionGroupNoteGridView.OptionsBehavior.ReadOnly = true;
            this.offerVersionGroupNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offerVersionGroupNoteGridView.OptionsView.RowAutoHeight = true;
            this.offerVersionGroupNoteGridView.OptionsView.ShowGroupPanel = false;
            this.offerVersionGroupNoteGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colOfferVersionGroupHeadNote, "colOfferVersionGroupHeadNote");
            this.colOfferVersionGroupHeadNote.ColumnEdit = this.offerVersionGroupHeadNoteMemoEdit;
            this.colOfferVersionGroupHeadNote.FieldName = "HeadNote";
            this.colOfferVersionGroupHeadNote.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupHeadNote.ImageOptions.ImageKey");
            this.colOfferVersionGroupHeadNote.Name = "colOfferVersionGroupHeadNote";
            this.offerVersionGroupHeadNoteMemoEdit.Name = "offerVersionGroupHeadNoteMemoEdit";
            resources.ApplyResources(this.colOfferVersionGroupFootNote, "colOfferVersionGroupFootNote");
            this.colOfferVersionGroupFootNote.ColumnEdit = this.offerVersionGroupFootNoteMemoEdit;
            this.colOfferVersionGroupFootNote.FieldName = "FootNote";
            this.colOfferVersionGroupFootNote.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupFootNote.ImageOptions.ImageKey");
            this.colOfferVersionGroupFootNote.Name = "colOfferVersionGroupFootNote";
            this.offerVersionGroupFootNoteMemoEdit.Name = "offerVersionGroupFootNoteMemoEdit";
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerBrowserDataSet;
            this.offerBrowserDataSet.DataSetName = "OfferBrowserDataSet";
            this.offerBrowserDataSet.EnforceConstraints = false;
            this.offerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerBrowserDataSet;
            this.taxYearTableAdapter.ClearBeforeFill = true;
            this.offerTableAdapter.ClearBeforeFill = true;
            this.offerFileTableAdapter.ClearBeforeFill = true;
            this.propertyTableAdapter.ClearBeforeFill = true;
            this.voucherAddressTableAdapter.ClearBeforeFill = false;
            this.voucherAddressClientNoTableAdapter.ClearBeforeFill = false;
            this.voucherAddressChannelTableAdapter.ClearBeforeFill = false;
            this.avatarPropertyTableAdapter.ClearBeforeFill = false;
            this.attachmentTableAdapter.ClearBeforeFill = false;
            this.taskTableAdapter.ClearBeforeFill = false;
            this.eventLogTableAdapter.ClearBeforeFill = false;
            this.avatarRelationTableAdapter.ClearBeforeFill = false;
            this.offerVersionGroupTableAdapter.ClearBeforeFill = false;
            this.offerItemTableAdapter.ClearBeforeFill = false;
            this.offerItemScheduleTableAdapter.ClearBeforeFill = false;
            this.offerItemPropertyTableAdapter.ClearBeforeFill = false;
            this.offerItemCollectorTableAdapter.ClearBeforeFill = false;
            this.offerItemNoteTableAdapter.ClearBeforeFill = false;
            this.offerVersionGroupNoteTableAdapter.ClearBeforeFill = false;
            this.offerBindingSource.DataMember = "Offer";
            this.offerBindingSource.DataSource = this.offerBrowserDataSet;
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.cancellationStateRadioGroup);
            this.filterLayoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.latEventDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.stateIdFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.toOrdinalNumberFilter);
            this.filterLayoutControl.Controls.Add(this.fromOrdinalNumberFilter);
            this.filterLayoutControl.Controls.Add(this.dateRangeTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.offerFileFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumTextEdit);
            this.filterLayoutControl.Controls.Add(this.addresseeNameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.addresseeNameTextEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameTextEdit);
            this.filterLayoutControl.Controls.Add(this.contactFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.contactTextEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterLookUpEdit);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(651, 147, 1045, 720);
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            resources.ApplyResources(this.cancellationStateRadioGroup, "cancellationStateRadioGroup");
            this.cancellationStateRadioGroup.MenuManager = this.browserBarManager;
            this.cancellationStateRadioGroup.Name = "cancellationStateRadioGroup";
            this.cancellationStateRadioGroup.Properties.Columns = 3;
            this.cancellationStateRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("cancellationStateRadioGroup.Properties.Items"), resources.GetString("cancellationStateRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("cancellationStateRadioGroup.Properties.Items2"), resources.GetString("cancellationStateRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("cancellationStateRadioGroup.Properties.Items4"), resources.GetString("cancellationStateRadioGroup.Properties.Items5"))});
            this.cancellationStateRadioGroup.Properties.Padding = new System.Windows.Forms.Padding(4, 2, 4, 4);
            this.cancellationStateRadioGroup.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit");
            this.onlyOpenTaskOwnerFilterCheckEdit.MenuManager = this.browserBarManager;
            this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment")));
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.latEventDateDateEdit, "latEventDateDateEdit");
            this.latEventDateDateEdit.MenuManager = this.browserBarManager;
            this.latEventDateDateEdit.Name = "latEventDateDateEdit";
            this.latEventDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("latEventDateDateEdit.Properties.Buttons"))))});
            this.latEventDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("latEventDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.latEventDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("latEventDateDateEdit.Properties.Mask.MaskType")));
            this.latEventDateDateEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
            this.lastEventDateRelationLookUpEdit.MenuManager = this.browserBarManager;
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons"))))});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
            this.lastEventDateRelationLookUpEdit.Properties.NullText = resources.GetString("lastEventDateRelationLookUpEdit.Properties.NullText");
            this.lastEventDateRelationLookUpEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.propertyFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons"))), resources.GetString("propertyFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("propertyFilterEdit.Properties.Buttons6"), resources.GetObject("propertyFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons10"))), resources.GetString("propertyFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("propertyFilterEdit.Properties.Buttons16"), resources.GetObject("propertyFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons20"))), resources.GetString("propertyFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("propertyFilterEdit.Properties.Buttons26"), resources.GetObject("propertyFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons30"))), resources.GetString("propertyFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("propertyFilterEdit.Properties.Buttons36"), resources.GetObject("propertyFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons39"))))});
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.propertyFilterTypeLookUpEdit.Properties.NullText = resources.GetString("propertyFilterTypeLookUpEdit.Properties.NullText");
            this.propertyFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.stateIdFilterLookUpEdit, "stateIdFilterLookUpEdit");
            this.stateIdFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.stateIdFilterLookUpEdit.Name = "stateIdFilterLookUpEdit";
            this.stateIdFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateIdFilterLookUpEdit.Properties.Buttons"))))});
            this.stateIdFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stateIdFilterLookUpEdit.Properties.Columns"), resources.GetString("stateIdFilterLookUpEdit.Properties.Columns1"))});
            this.stateIdFilterLookUpEdit.Properties.NullText = resources.GetString("stateIdFilterLookUpEdit.Properties.NullText");
            this.stateIdFilterLookUpEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.MenuManager = this.browserBarManager;
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons"))))});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateDateEdit.Properties.Mask.MaskType")));
            this.fromDateDateEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.MenuManager = this.browserBarManager;
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.MenuManager = this.browserBarManager;
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.dateRangeTypeLookUpEdit, "dateRangeTypeLookUpEdit");
            this.dateRangeTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
            this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeLookUpEdit.Properties.Buttons"))))});
            this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns"), resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns1"))});
            this.dateRangeTypeLookUpEdit.Properties.NullText = resources.GetString("dateRangeTypeLookUpEdit.Properties.NullText");
            this.dateRangeTypeLookUpEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.offerFileFilterLookUpEdit, "offerFileFilterLookUpEdit");
            this.offerFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.offerFileFilterLookUpEdit.Name = "offerFileFilterLookUpEdit";
            this.offerFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Buttons"))))});
            this.offerFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("offerFileFilterLookUpEdit.Properties.Columns"), resources.GetString("offerFileFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns3"))), resources.GetString("offerFileFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("offerFileFilterLookUpEdit.Properties.Columns8"))))});
            this.offerFileFilterLookUpEdit.Properties.DataSource = this.offerFileBindingSource;
            this.offerFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.offerFileFilterLookUpEdit.Properties.NullText = resources.GetString("offerFileFilterLookUpEdit.Properties.NullText");
            this.offerFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.offerFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
            this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))))});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8"))))});
            this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearFilterLookUpEdit.Properties.NullText = resources.GetString("taxYearFilterLookUpEdit.Properties.NullText");
            this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.toDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons1"))), resources.GetString("toDateDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("toDateDateEdit.Properties.Buttons7"), resources.GetObject("toDateDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.Buttons11"))), resources.GetString("toDateDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("toDateDateEdit.Properties.Buttons17"), resources.GetObject("toDateDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateDateEdit.Properties.Buttons20"))))});
            this.toDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateDateEdit.Properties.Mask.MaskType")));
            this.toDateDateEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.voucherNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons"))), resources.GetString("voucherNumTextEdit.Properties.Buttons1"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("voucherNumTextEdit.Properties.Buttons6"), resources.GetObject("voucherNumTextEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumTextEdit.Properties.Buttons10"))), resources.GetString("voucherNumTextEdit.Properties.Buttons11"), ((int)(resources.GetObject("voucherNumTextEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("voucherNumTextEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("voucherNumTextEdit.Properties.Buttons16"), resources.GetObject("voucherNumTextEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("voucherNumTextEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("voucherNumTextEdit.Properties.Buttons19"))))});
            this.voucherNumTextEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.addresseeNameFilterTypeLookUpEdit, "addresseeNameFilterTypeLookUpEdit");
            this.addresseeNameFilterTypeLookUpEdit.Name = "addresseeNameFilterTypeLookUpEdit";
            this.addresseeNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addresseeNameFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.addresseeNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("addresseeNameFilterTypeLookUpEdit.Properties.NullText");
            this.addresseeNameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.addresseeNameTextEdit, "addresseeNameTextEdit");
            this.addresseeNameTextEdit.Name = "addresseeNameTextEdit";
        }
    }
}
