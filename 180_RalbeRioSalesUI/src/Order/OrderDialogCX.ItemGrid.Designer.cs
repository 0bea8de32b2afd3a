namespace RalbeRio.Sales.UI.Order
{
    public partial class OrderDialogCX : Jalsanex.Base.CXDialogBase
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderDialogCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceHovered1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePressed1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDisabled1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceHovered2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePressed2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDisabled2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceHovered3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePressed3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDisabled3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceHovered4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePressed4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDisabled4 = new DevExpress.Utils.SerializableAppearanceObject();

            voucherGenerationControl.GenerateReportVoucherDocument += new RalbeRio.Link.UI.VoucherGenerationControlX.GenerateVoucherEventHandler(voucherGenerationControl_GenerateReportVoucherDocument);
            // 
            // voucherFinalizeControl
            // 
            resources.ApplyResources(this.voucherFinalizeControl, "voucherFinalizeControl");
            this.baseToolTip.SetAllowHtmlText(this.voucherFinalizeControl, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherFinalizeControl.AllowHtmlText")));
            this.voucherFinalizeControl.EmailChecked = false;
            this.voucherFinalizeControl.EmailVisible = true;
            this.voucherFinalizeControl.FinalizeChecked = false;
            this.voucherFinalizeControl.FinalizeVisible = true;
            this.voucherFinalizeControl.Name = "voucherFinalizeControl";
            this.voucherFinalizeControl.PrintChecked = false;
            this.voucherFinalizeControl.PrintVisible = true;
            this.voucherFinalizeControl.RemotePrintChecked = false;
            this.voucherFinalizeControl.RemotePrintVisible = true;
            this.baseToolTip.SetTitle(this.voucherFinalizeControl, resources.GetString("voucherFinalizeControl.Title"));
            this.baseToolTip.SetToolTip(this.voucherFinalizeControl, resources.GetString("voucherFinalizeControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.voucherFinalizeControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherFinalizeControl.ToolTipIconType"))));
            // 
            // footNoteMemoEdit
            // 
            resources.ApplyResources(this.footNoteMemoEdit, "footNoteMemoEdit");
            this.footNoteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "FootNote", true));
            this.footNoteMemoEdit.Name = "footNoteMemoEdit";
            this.footNoteMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // headNoteMemoEdit
            // 
            resources.ApplyResources(this.headNoteMemoEdit, "headNoteMemoEdit");
            this.headNoteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "HeadNote", true));
            this.headNoteMemoEdit.Name = "headNoteMemoEdit";
            this.headNoteMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // avatarCollectorControl
            // 
            resources.ApplyResources(this.avatarCollectorControl, "avatarCollectorControl");
            this.baseToolTip.SetAllowHtmlText(this.avatarCollectorControl, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("avatarCollectorControl.AllowHtmlText")));
            this.avatarCollectorControl.CollectorTableName = "AvatarCollector";
            this.avatarCollectorControl.CopyBtnVisible = true;
            this.avatarCollectorControl.CurrentRowOnly = false;
            this.avatarCollectorControl.Name = "avatarCollectorControl";
            this.avatarCollectorControl.SrcIdColumnName = "SrcAvatarId";
            this.baseToolTip.SetTitle(this.avatarCollectorControl, resources.GetString("avatarCollectorControl.Title"));
            this.baseToolTip.SetToolTip(this.avatarCollectorControl, resources.GetString("avatarCollectorControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.avatarCollectorControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("avatarCollectorControl.ToolTipIconType"))));
            // 
            // avatarPropertyControl
            // 
            resources.ApplyResources(this.avatarPropertyControl, "avatarPropertyControl");
            this.baseToolTip.SetAllowHtmlText(this.avatarPropertyControl, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("avatarPropertyControl.AllowHtmlText")));
            this.avatarPropertyControl.Name = "avatarPropertyControl";
            this.baseToolTip.SetTitle(this.avatarPropertyControl, resources.GetString("avatarPropertyControl.Title"));
            this.baseToolTip.SetToolTip(this.avatarPropertyControl, resources.GetString("avatarPropertyControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.avatarPropertyControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("avatarPropertyControl.ToolTipIconType"))));
            // 
            // autoCollectorControl
            // 
            resources.ApplyResources(this.autoCollectorControl, "autoCollectorControl");
            this.baseToolTip.SetAllowHtmlText(this.autoCollectorControl, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("autoCollectorControl.AllowHtmlText")));
            this.autoCollectorControl.AutoCollectorMode = true;
            this.autoCollectorControl.CollectorTableName = "AutoCollector";
            this.autoCollectorControl.CopyBtnVisible = false;
            this.autoCollectorControl.CurrentRowOnly = false;
            this.autoCollectorControl.DataSource = this.orderDataSet;
            this.autoCollectorControl.Name = "autoCollectorControl";
            this.autoCollectorControl.SrcIdColumnName = "SrcAvatarId";
            this.baseToolTip.SetTitle(this.autoCollectorControl, resources.GetString("autoCollectorControl.Title"));
            this.baseToolTip.SetToolTip(this.autoCollectorControl, resources.GetString("autoCollectorControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.autoCollectorControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("autoCollectorControl.ToolTipIconType"))));
            this.autoCollectorControl.CopyCommand += new System.EventHandler(this.autoCollectorControl_CopyCommand_1);
            this.autoCollectorControl.AddCommand += new System.EventHandler(this.autoCollectorControl_AddCommand);
            this.autoCollectorControl.DeleteCommand += new System.EventHandler(this.autoCollectorControl_DeleteCommand);
            this.autoCollectorControl.EditCommand += new System.EventHandler(this.autoCollectorControl_EditCommand);
            // 
            // paymentIdLookUpEdit
            // 
            resources.ApplyResources(this.paymentIdLookUpEdit, "paymentIdLookUpEdit");
            this.paymentIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "PaymentId", true));
            this.paymentIdLookUpEdit.Name = "paymentIdLookUpEdit";
            this.paymentIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("paymentIdLookUpEdit.Properties.Buttons"))))});
            this.paymentIdLookUpEdit.Properties.NullText = resources.GetString("paymentIdLookUpEdit.Properties.NullText");
            this.paymentIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.paymentIdLookUpEdit.EditValueChanged += new System.EventHandler(this.paymentIdLookUpEdit_EditValueChanged);
            // 
            // transactionTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.transactionTypeIdLookUpEdit, "transactionTypeIdLookUpEdit");
            this.transactionTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "TransactionTypeId", true));
            this.transactionTypeIdLookUpEdit.Name = "transactionTypeIdLookUpEdit";
            this.transactionTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("transactionTypeIdLookUpEdit.Properties.Buttons"))))});
            this.transactionTypeIdLookUpEdit.Properties.NullText = resources.GetString("transactionTypeIdLookUpEdit.Properties.NullText");
            this.transactionTypeIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.transactionTypeIdLookUpEdit.EditValueChanged += new System.EventHandler(this.transactionTypeIdLookUpEdit_EditValueChanged);
            // 
            // dueDateDateEdit
            // 
            resources.ApplyResources(this.dueDateDateEdit, "dueDateDateEdit");
            this.dueDateDateEdit.Name = "dueDateDateEdit";
            this.dueDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateDateEdit.Properties.Buttons"))))});
            this.dueDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dueDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dueDateDateEdit.Properties.Mask.MaskType")));
            this.dueDateDateEdit.StyleController = this.mainLayoutControl;
            // 
            // orderDateDateEdit
            // 
            resources.ApplyResources(this.orderDateDateEdit, "orderDateDateEdit");
            this.orderDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "OrderDate", true));
            this.orderDateDateEdit.Name = "orderDateDateEdit";
            this.orderDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderDateDateEdit.Properties.Buttons"))))});
            this.orderDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.orderDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("orderDateDateEdit.Properties.Mask.MaskType")));
            this.orderDateDateEdit.StyleController = this.mainLayoutControl;
            // 
            // languageIdLookUpEdit
            // 
            resources.ApplyResources(this.languageIdLookUpEdit, "languageIdLookUpEdit");
            this.languageIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "LanguageId", true));
            this.languageIdLookUpEdit.Name = "languageIdLookUpEdit";
            this.languageIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageIdLookUpEdit.Properties.Buttons"))))});
            this.languageIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageIdLookUpEdit.Properties.Columns"), resources.GetString("languageIdLookUpEdit.Properties.Columns1"))});
            this.languageIdLookUpEdit.Properties.DataSource = this.languageBindingSource;
            this.languageIdLookUpEdit.Properties.DisplayMember = "Name";
            this.languageIdLookUpEdit.Properties.NullText = resources.GetString("languageIdLookUpEdit.Properties.NullText");
            this.languageIdLookUpEdit.Properties.ValueMember = "Id";
            this.languageIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.languageIdLookUpEdit.EditValueChanged += new System.EventHandler(this.languageIdLookUpEdit_EditValueChanged);
            // 
            // itemsInputBrowser
            // 
            resources.ApplyResources(this.itemsInputBrowser, "itemsInputBrowser");
            this.itemsInputBrowser.DataSource = this.orderItemBindingSource;
            this.itemsInputBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("itemsInputBrowser.EmbeddedNavigator.AccessibleDescription");
            this.itemsInputBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("itemsInputBrowser.EmbeddedNavigator.AccessibleName");
            this.itemsInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemsInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.itemsInputBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("itemsInputBrowser.EmbeddedNavigator.Anchor")));
            this.itemsInputBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("itemsInputBrowser.EmbeddedNavigator.AutoSize")));
            this.itemsInputBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("itemsInputBrowser.EmbeddedNavigator.BackgroundImage")));
            this.itemsInputBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("itemsInputBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.itemsInputBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("itemsInputBrowser.EmbeddedNavigator.ImeMode")));
            this.itemsInputBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("itemsInputBrowser.EmbeddedNavigator.MaximumSize")));
            this.itemsInputBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("itemsInputBrowser.EmbeddedNavigator.TextLocation")));
            this.itemsInputBrowser.EmbeddedNavigator.ToolTip = resources.GetString("itemsInputBrowser.EmbeddedNavigator.ToolTip");
            this.itemsInputBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemsInputBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.itemsInputBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("itemsInputBrowser.EmbeddedNavigator.ToolTipTitle");
            this.itemsInputBrowser.MainView = this.itemsGridView;
            this.itemsInputBrowser.Name = "itemsInputBrowser";
            this.itemsInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDiscountPercentRepositoryItem,
            this.colQuantityRepositoryItem,
            this.colStockIdRepositoryItem,
            this.colTaxIdRepositoryItem,
            this.colBaseUnitPriceRepositoryItem,
            this.colOffUnitPriceRepositoryItem,
            this.colAmountRepositoryItem,
            this.colUnitPriceRepositoryItem,
            this.colBaseAmountRepositoryItem,
            this.colOffAmountRepositoryItem,
            this.colBaseTaxRepositoryItem,
            this.colOffTaxRepositoryItem,
            this.colBaseTotalRepositoryItem,
            this.colOffTotalRepositoryItem,
            this.colTaxRepositoryItem,
            this.colTotalRepositoryItem,
            this.colInterestUnitPriceRepositoryItem,
            this.colInterestAmountRepositoryItem,
            this.colInterestTaxRepositoryItem,
            this.colInterestTotalRepositoryItem,
            this.colCompletableRepositoryItem,
            this.colIsDiscountPercentRepositoryItem});
            this.itemsInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemsGridView});
            // 
            // itemsGridView
            // 
            resources.ApplyResources(this.itemsGridView, "itemsGridView");
            this.itemsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNr,
            this.colCompletable,
            this.colStockId,
            this.colReferencePartNo,
            this.colClientPartNo,
            this.colName,
            this.colQuantity,
            this.colMeasure,
            this.colTaxId,
            this.colBaseUnitPrice,
            this.colIsDiscountPercent,
            this.colDiscountPercent,
            this.colOffUnitPrice,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colId,
            this.colUnitPrice,
            this.colBaseAmount,
            this.colOffAmount,
            this.colBaseTax,
            this.colOffTax,
            this.colBaseTotal,
            this.colOffTotal,
            this.colProductBundleId,
            this.colInterestUnitPrice,
            this.colInterestAmount,
            this.colInterestTax,
            this.colInterestTotal,
            this.colNote});
            this.itemsGridView.GridControl = this.itemsInputBrowser;
            this.itemsGridView.Name = "itemsGridView";
            this.itemsGridView.OptionsBehavior.Editable = false;
            this.itemsGridView.OptionsBehavior.ReadOnly = true;
            this.itemsGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.itemsGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemsGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemsGridView.OptionsView.ShowFooter = true;
            this.itemsGridView.OptionsView.ShowGroupPanel = false;
            this.itemsGridView.OptionsView.ShowIndicator = false;
            // 
            // colItemNr
            // 
            resources.ApplyResources(this.colItemNr, "colItemNr");
            this.colItemNr.FieldName = "ItemNr";
            this.colItemNr.ImageOptions.ImageKey = resources.GetString("colItemNr.ImageOptions.ImageKey");
            this.colItemNr.MaxWidth = 35;
            this.colItemNr.MinWidth = 35;
            this.colItemNr.Name = "colItemNr";
            // 
            // colCompletable
            // 
            resources.ApplyResources(this.colCompletable, "colCompletable");
            this.colCompletable.ColumnEdit = this.colCompletableRepositoryItem;
            this.colCompletable.FieldName = "Completable";
            this.colCompletable.ImageOptions.ImageKey = resources.GetString("colCompletable.ImageOptions.ImageKey");
            this.colCompletable.MaxWidth = 25;
            this.colCompletable.MinWidth = 25;
            this.colCompletable.Name = "colCompletable";
            // 
            // colCompletableRepositoryItem
            // 
            resources.ApplyResources(this.colCompletableRepositoryItem, "colCompletableRepositoryItem");
            this.colCompletableRepositoryItem.Name = "colCompletableRepositoryItem";
            // 
            // colStockId
            // 
            resources.ApplyResources(this.colStockId, "colStockId");
            this.colStockId.ColumnEdit = this.colStockIdRepositoryItem;
            this.colStockId.FieldName = "StockId";
            this.colStockId.ImageOptions.ImageKey = resources.GetString("colStockId.ImageOptions.ImageKey");
            this.colStockId.MinWidth = 100;
            this.colStockId.Name = "colStockId";
            // 
            // colStockIdRepositoryItem
            // 
            resources.ApplyResources(this.colStockIdRepositoryItem, "colStockIdRepositoryItem");
            this.colStockIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStockIdRepositoryItem.Buttons"))))});
            this.colStockIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockIdRepositoryItem.Columns"), resources.GetString("colStockIdRepositoryItem.Columns1"))});
            this.colStockIdRepositoryItem.DataSource = this.stockBindingSource;
            this.colStockIdRepositoryItem.DisplayMember = "Name";
            this.colStockIdRepositoryItem.Name = "colStockIdRepositoryItem";
            this.colStockIdRepositoryItem.ValueMember = "Id";
            // 
            // colReferencePartNo
            // 
            resources.ApplyResources(this.colReferencePartNo, "colReferencePartNo");
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.ImageOptions.ImageKey = resources.GetString("colReferencePartNo.ImageOptions.ImageKey");
            this.colReferencePartNo.MinWidth = 90;
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.OptionsColumn.ReadOnly = true;
            // 
            // colClientPartNo
            // 
            resources.ApplyResources(this.colClientPartNo, "colClientPartNo");
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.ImageOptions.ImageKey = resources.GetString("colClientPartNo.ImageOptions.ImageKey");
            this.colClientPartNo.MinWidth = 100;
            this.colClientPartNo.Name = "colClientPartNo";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.colQuantityRepositoryItem;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            this.colQuantity.MinWidth = 80;
            this.colQuantity.Name = "colQuantity";
            // 
            // colQuantityRepositoryItem
            // 
            this.colQuantityRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colQuantityRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colQuantityRepositoryItem, "colQuantityRepositoryItem");
            this.colQuantityRepositoryItem.Decimals = 0;
            this.colQuantityRepositoryItem.Name = "colQuantityRepositoryItem";
            // 
            // colMeasure
            // 
            resources.ApplyResources(this.colMeasure, "colMeasure");
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.ImageOptions.ImageKey = resources.GetString("colMeasure.ImageOptions.ImageKey");
            this.colMeasure.MinWidth = 40;
            this.colMeasure.Name = "colMeasure";
            // 
            // colTaxId
            // 
            resources.ApplyResources(this.colTaxId, "colTaxId");
            this.colTaxId.ColumnEdit = this.colTaxIdRepositoryItem;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.ImageOptions.ImageKey = resources.GetString("colTaxId.ImageOptions.ImageKey");
            this.colTaxId.MinWidth = 60;
            this.colTaxId.Name = "colTaxId";
            // 
            // colTaxIdRepositoryItem
            // 
            resources.ApplyResources(this.colTaxIdRepositoryItem, "colTaxIdRepositoryItem");
            this.colTaxIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxIdRepositoryItem.Buttons"))))});
            this.colTaxIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxIdRepositoryItem.Columns"), resources.GetString("colTaxIdRepositoryItem.Columns1"))});
            this.colTaxIdRepositoryItem.DataSource = this.taxBindingSource;
            this.colTaxIdRepositoryItem.DisplayMember = "ShortName";
            this.colTaxIdRepositoryItem.Name = "colTaxIdRepositoryItem";
            this.colTaxIdRepositoryItem.ValueMember = "Id";
            // 
            // colBaseUnitPrice
            // 
            resources.ApplyResources(this.colBaseUnitPrice, "colBaseUnitPrice");
            this.colBaseUnitPrice.ColumnEdit = this.colBaseUnitPriceRepositoryItem;
            this.colBaseUnitPrice.FieldName = "BaseUnitPrice";
            this.colBaseUnitPrice.ImageOptions.ImageKey = resources.GetString("colBaseUnitPrice.ImageOptions.ImageKey");
            this.colBaseUnitPrice.MinWidth = 80;
            this.colBaseUnitPrice.Name = "colBaseUnitPrice";
            // 
            // colBaseUnitPriceRepositoryItem
            // 
            this.colBaseUnitPriceRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBaseUnitPriceRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colBaseUnitPriceRepositoryItem, "colBaseUnitPriceRepositoryItem");
            this.colBaseUnitPriceRepositoryItem.Decimals = 0;
            this.colBaseUnitPriceRepositoryItem.Name = "colBaseUnitPriceRepositoryItem";
            this.colBaseUnitPriceRepositoryItem.StoredDecimals = 6;
            // 
            // colIsDiscountPercent
            // 
            resources.ApplyResources(this.colIsDiscountPercent, "colIsDiscountPercent");
            this.colIsDiscountPercent.ColumnEdit = this.colIsDiscountPercentRepositoryItem;
            this.colIsDiscountPercent.FieldName = "IsDiscountPercent";
            this.colIsDiscountPercent.ImageOptions.ImageKey = resources.GetString("colIsDiscountPercent.ImageOptions.ImageKey");
            this.colIsDiscountPercent.MaxWidth = 30;
            this.colIsDiscountPercent.MinWidth = 30;
            this.colIsDiscountPercent.Name = "colIsDiscountPercent";
            // 
            // colIsDiscountPercentRepositoryItem
            // 
            resources.ApplyResources(this.colIsDiscountPercentRepositoryItem, "colIsDiscountPercentRepositoryItem");
            this.colIsDiscountPercentRepositoryItem.Name = "colIsDiscountPercentRepositoryItem";
            // 
            // colDiscountPercent
            // 
            resources.ApplyResources(this.colDiscountPercent, "colDiscountPercent");
            this.colDiscountPercent.ColumnEdit = this.colDiscountPercentRepositoryItem;
            this.colDiscountPercent.FieldName = "DiscountPercent";
            this.colDiscountPercent.ImageOptions.ImageKey = resources.GetString("colDiscountPercent.ImageOptions.ImageKey");
            this.colDiscountPercent.MinWidth = 45;
            this.colDiscountPercent.Name = "colDiscountPercent";
            // 
            // colDiscountPercentRepositoryItem
            // 
            this.colDiscountPercentRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colDiscountPercentRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colDiscountPercentRepositoryItem, "colDiscountPercentRepositoryItem");
            this.colDiscountPercentRepositoryItem.Decimals = 0;
            this.colDiscountPercentRepositoryItem.Name = "colDiscountPercentRepositoryItem";
            // 
            // colOffUnitPrice
            // 
            resources.ApplyResources(this.colOffUnitPrice, "colOffUnitPrice");
            this.colOffUnitPrice.ColumnEdit = this.colOffUnitPriceRepositoryItem;
            this.colOffUnitPrice.FieldName = "OffUnitPrice";
            this.colOffUnitPrice.ImageOptions.ImageKey = resources.GetString("colOffUnitPrice.ImageOptions.ImageKey");
            this.colOffUnitPrice.MinWidth = 80;
            this.colOffUnitPrice.Name = "colOffUnitPrice";
            this.colOffUnitPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colOffUnitPrice.Summary"))), resources.GetString("colOffUnitPrice.Summary1"), resources.GetString("colOffUnitPrice.Summary2"))});
            // 
            // colOffUnitPriceRepositoryItem
            // 
            this.colOffUnitPriceRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colOffUnitPriceRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colOffUnitPriceRepositoryItem, "colOffUnitPriceRepositoryItem");
            this.colOffUnitPriceRepositoryItem.Decimals = 0;
            this.colOffUnitPriceRepositoryItem.Name = "colOffUnitPriceRepositoryItem";
            this.colOffUnitPriceRepositoryItem.StoredDecimals = 6;
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.colAmountRepositoryItem;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.MinWidth = 80;
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
            // 
            // colAmountRepositoryItem
            // 
            this.colAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colAmountRepositoryItem, "colAmountRepositoryItem");
            this.colAmountRepositoryItem.Decimals = 0;
            this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
            // 
            // colTax
            // 
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.colTaxRepositoryItem;
            this.colTax.FieldName = "Tax";
            this.colTax.ImageOptions.ImageKey = resources.GetString("colTax.ImageOptions.ImageKey");
            this.colTax.MinWidth = 80;
            this.colTax.Name = "colTax";
            this.colTax.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colTax.Summary"))), resources.GetString("colTax.Summary1"), resources.GetString("colTax.Summary2"))});
            // 
            // colTaxRepositoryItem
            // 
            this.colTaxRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colTaxRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colTaxRepositoryItem, "colTaxRepositoryItem");
            this.colTaxRepositoryItem.Decimals = 0;
            this.colTaxRepositoryItem.Name = "colTaxRepositoryItem";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.colTotalRepositoryItem;
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageOptions.ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
            this.colTotal.MinWidth = 80;
            this.colTotal.Name = "colTotal";
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colTotal.Summary"))), resources.GetString("colTotal.Summary1"), resources.GetString("colTotal.Summary2"))});
            // 
            // colTotalRepositoryItem
            // 
            this.colTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colTotalRepositoryItem, "colTotalRepositoryItem");
            this.colTotalRepositoryItem.Decimals = 0;
            this.colTotalRepositoryItem.Name = "colTotalRepositoryItem";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.ColumnEdit = this.colUnitPriceRepositoryItem;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.ImageOptions.ImageKey = resources.GetString("colUnitPrice.ImageOptions.ImageKey");
            this.colUnitPrice.MinWidth = 80;
            this.colUnitPrice.Name = "colUnitPrice";
            // 
            // colUnitPriceRepositoryItem
            // 
            this.colUnitPriceRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colUnitPriceRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colUnitPriceRepositoryItem, "colUnitPriceRepositoryItem");
            this.colUnitPriceRepositoryItem.Decimals = 0;
            this.colUnitPriceRepositoryItem.Name = "colUnitPriceRepositoryItem";
            this.colUnitPriceRepositoryItem.StoredDecimals = 6;
            // 
            // colBaseAmount
            // 
            resources.ApplyResources(this.colBaseAmount, "colBaseAmount");
            this.colBaseAmount.ColumnEdit = this.colBaseAmountRepositoryItem;
            this.colBaseAmount.FieldName = "BaseAmount";
            this.colBaseAmount.ImageOptions.ImageKey = resources.GetString("colBaseAmount.ImageOptions.ImageKey");
            this.colBaseAmount.MinWidth = 80;
            this.colBaseAmount.Name = "colBaseAmount";
            // 
            // colBaseAmountRepositoryItem
            // 
            this.colBaseAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBaseAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colBaseAmountRepositoryItem, "colBaseAmountRepositoryItem");
            this.colBaseAmountRepositoryItem.Name = "colBaseAmountRepositoryItem";
            // 
            // colOffAmount
            // 
            resources.ApplyResources(this.colOffAmount, "colOffAmount");
            this.colOffAmount.ColumnEdit = this.colOffAmountRepositoryItem;
            this.colOffAmount.FieldName = "OffAmount";
            this.colOffAmount.ImageOptions.ImageKey = resources.GetString("colOffAmount.ImageOptions.ImageKey");
            this.colOffAmount.MinWidth = 80;
            this.colOffAmount.Name = "colOffAmount";
            // 
            // colOffAmountRepositoryItem
            // 
            this.colOffAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colOffAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colOffAmountRepositoryItem, "colOffAmountRepositoryItem");
            this.colOffAmountRepositoryItem.Name = "colOffAmountRepositoryItem";
            // 
            // colBaseTax
            // 
            resources.ApplyResources(this.colBaseTax, "colBaseTax");
            this.colBaseTax.ColumnEdit = this.colBaseTaxRepositoryItem;
            this.colBaseTax.FieldName = "BaseTax";
            this.colBaseTax.ImageOptions.ImageKey = resources.GetString("colBaseTax.ImageOptions.ImageKey");
            this.colBaseTax.MinWidth = 80;
            this.colBaseTax.Name = "colBaseTax";
            // 
            // colBaseTaxRepositoryItem
            // 
            this.colBaseTaxRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBaseTaxRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colBaseTaxRepositoryItem, "colBaseTaxRepositoryItem");
            this.colBaseTaxRepositoryItem.Name = "colBaseTaxRepositoryItem";
            // 
            // colOffTax
            // 
            resources.ApplyResources(this.colOffTax, "colOffTax");
            this.colOffTax.ColumnEdit = this.colOffTaxRepositoryItem;
            this.colOffTax.FieldName = "OffTax";
            this.colOffTax.ImageOptions.ImageKey = resources.GetString("colOffTax.ImageOptions.ImageKey");
            this.colOffTax.MinWidth = 80;
            this.colOffTax.Name = "colOffTax";
            // 
            // colOffTaxRepositoryItem
            // 
            this.colOffTaxRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colOffTaxRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colOffTaxRepositoryItem, "colOffTaxRepositoryItem");
            this.colOffTaxRepositoryItem.Name = "colOffTaxRepositoryItem";
            // 
            // colBaseTotal
            // 
            resources.ApplyResources(this.colBaseTotal, "colBaseTotal");
            this.colBaseTotal.ColumnEdit = this.colBaseTotalRepositoryItem;
            this.colBaseTotal.FieldName = "BaseTotal";
            this.colBaseTotal.ImageOptions.ImageKey = resources.GetString("colBaseTotal.ImageOptions.ImageKey");
            this.colBaseTotal.MinWidth = 80;
            this.colBaseTotal.Name = "colBaseTotal";
            // 
            // colBaseTotalRepositoryItem
            // 
            this.colBaseTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBaseTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colBaseTotalRepositoryItem, "colBaseTotalRepositoryItem");
            this.colBaseTotalRepositoryItem.Name = "colBaseTotalRepositoryItem";
            // 
            // colOffTotal
            // 
            resources.ApplyResources(this.colOffTotal, "colOffTotal");
            this.colOffTotal.ColumnEdit = this.colOffTotalRepositoryItem;
            this.colOffTotal.FieldName = "OffTotal";
            this.colOffTotal.ImageOptions.ImageKey = resources.GetString("colOffTotal.ImageOptions.ImageKey");
            this.colOffTotal.MinWidth = 80;
            this.colOffTotal.Name = "colOffTotal";
            // 
            // colOffTotalRepositoryItem
            // 
            this.colOffTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colOffTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colOffTotalRepositoryItem, "colOffTotalRepositoryItem");
            this.colOffTotalRepositoryItem.Name = "colOffTotalRepositoryItem";
            // 
            // colProductBundleId
            // 
            resources.ApplyResources(this.colProductBundleId, "colProductBundleId");
            this.colProductBundleId.FieldName = "ProductBundleId";
            this.colProductBundleId.ImageOptions.ImageKey = resources.GetString("colProductBundleId.ImageOptions.ImageKey");
            this.colProductBundleId.MinWidth = 40;
            this.colProductBundleId.Name = "colProductBundleId";
            // 
            // colInterestUnitPrice
            // 
            resources.ApplyResources(this.colInterestUnitPrice, "colInterestUnitPrice");
            this.colInterestUnitPrice.ColumnEdit = this.colInterestUnitPriceRepositoryItem;
            this.colInterestUnitPrice.FieldName = "InterestUnitPrice";
            this.colInterestUnitPrice.ImageOptions.ImageKey = resources.GetString("colInterestUnitPrice.ImageOptions.ImageKey");
            this.colInterestUnitPrice.MinWidth = 80;
            this.colInterestUnitPrice.Name = "colInterestUnitPrice";
            // 
            // colInterestUnitPriceRepositoryItem
            // 
            this.colInterestUnitPriceRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colInterestUnitPriceRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colInterestUnitPriceRepositoryItem, "colInterestUnitPriceRepositoryItem");
            this.colInterestUnitPriceRepositoryItem.Decimals = 0;
            this.colInterestUnitPriceRepositoryItem.Name = "colInterestUnitPriceRepositoryItem";
            this.colInterestUnitPriceRepositoryItem.StoredDecimals = 6;
            // 
            // colInterestAmount
            // 
            resources.ApplyResources(this.colInterestAmount, "colInterestAmount");
            this.colInterestAmount.ColumnEdit = this.colInterestAmountRepositoryItem;
            this.colInterestAmount.FieldName = "InterestAmount";
            this.colInterestAmount.ImageOptions.ImageKey = resources.GetString("colInterestAmount.ImageOptions.ImageKey");
            this.colInterestAmount.MinWidth = 80;
            this.colInterestAmount.Name = "colInterestAmount";
            // 
            // colInterestAmountRepositoryItem
            // 
            this.colInterestAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colInterestAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colInterestAmountRepositoryItem, "colInterestAmountRepositoryItem");
            this.colInterestAmountRepositoryItem.Decimals = 0;
            this.colInterestAmountRepositoryItem.Name = "colInterestAmountRepositoryItem";
            // 
            // colInterestTax
            // 
            resources.ApplyResources(this.colInterestTax, "colInterestTax");
            this.colInterestTax.ColumnEdit = this.colInterestTaxRepositoryItem;
            this.colInterestTax.FieldName = "InterestTax";
            this.colInterestTax.ImageOptions.ImageKey = resources.GetString("colInterestTax.ImageOptions.ImageKey");
            this.colInterestTax.MinWidth = 80;
            this.colInterestTax.Name = "colInterestTax";
            // 
            // colInterestTaxRepositoryItem
            // 
            this.colInterestTaxRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colInterestTaxRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colInterestTaxRepositoryItem, "colInterestTaxRepositoryItem");
            this.colInterestTaxRepositoryItem.Decimals = 0;
            this.colInterestTaxRepositoryItem.Name = "colInterestTaxRepositoryItem";
            // 
            // colInterestTotal
            // 
            resources.ApplyResources(this.colInterestTotal, "colInterestTotal");
            this.colInterestTotal.ColumnEdit = this.colInterestTotalRepositoryItem;
            this.colInterestTotal.FieldName = "InterestTotal";
            this.colInterestTotal.ImageOptions.ImageKey = resources.GetString("colInterestTotal.ImageOptions.ImageKey");
            this.colInterestTotal.MinWidth = 80;
            this.colInterestTotal.Name = "colInterestTotal";
            // 
            // colInterestTotalRepositoryItem
            // 
            this.colInterestTotalRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colInterestTotalRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colInterestTotalRepositoryItem, "colInterestTotalRepositoryItem");
            this.colInterestTotalRepositoryItem.Decimals = 0;
            this.colInterestTotalRepositoryItem.Name = "colInterestTotalRepositoryItem";
            // 
            // colNote
            // 
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.FieldName = "Note";
            this.colNote.ImageOptions.ImageKey = resources.GetString("colNote.ImageOptions.ImageKey");
            this.colNote.MinWidth = 80;
            this.colNote.Name = "colNote";
            // 
            // voucherNumTextEdit
            // 
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "VoucherNum", true));
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.ReadOnly = true;
            this.voucherNumTextEdit.StyleController = this.mainLayoutControl;
            // 
            // voucherAddressControl
            // 
            resources.ApplyResources(this.voucherAddressControl, "voucherAddressControl");
            this.baseToolTip.SetAllowHtmlText(this.voucherAddressControl, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherAddressControl.AllowHtmlText")));
            this.voucherAddressControl.Name = "voucherAddressControl";
            this.voucherAddressControl.PartnerId = 0;
            this.baseToolTip.SetTitle(this.voucherAddressControl, resources.GetString("voucherAddressControl.Title"));
            this.baseToolTip.SetToolTip(this.voucherAddressControl, resources.GetString("voucherAddressControl.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.voucherAddressControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherAddressControl.ToolTipIconType"))));
            this.voucherAddressControl.PartnerChanged += new System.EventHandler<System.EventArgs>(this.voucherAddressControl_PartnerChanged);
            // 
            // isDefaultTemplateCheckBox
            // 
            resources.ApplyResources(this.isDefaultTemplateCheckBox, "isDefaultTemplateCheckBox");
            this.isDefaultTemplateCheckBox.Name = "isDefaultTemplateCheckBox";
            this.isDefaultTemplateCheckBox.Properties.Caption = resources.GetString("isDefaultTemplateCheckBox.Properties.Caption");
            this.isDefaultTemplateCheckBox.Properties.DisplayValueChecked = resources.GetString("isDefaultTemplateCheckBox.Properties.DisplayValueChecked");
            this.isDefaultTemplateCheckBox.Properties.DisplayValueGrayed = resources.GetString("isDefaultTemplateCheckBox.Properties.DisplayValueGrayed");
            this.isDefaultTemplateCheckBox.Properties.DisplayValueUnchecked = resources.GetString("isDefaultTemplateCheckBox.Properties.DisplayValueUnchecked");
            this.isDefaultTemplateCheckBox.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isDefaultTemplateCheckBox.Properties.GlyphVerticalAlignment")));
            this.isDefaultTemplateCheckBox.StyleController = this.mainLayoutControl;
            // 
            // templateNameTextEdit
            // 
            resources.ApplyResources(this.templateNameTextEdit, "templateNameTextEdit");
            this.templateNameTextEdit.Name = "templateNameTextEdit";
            this.templateNameTextEdit.StyleController = this.mainLayoutControl;
            // 
            // orderDateDateEdit1
            // 
            resources.ApplyResources(this.orderDateDateEdit1, "orderDateDateEdit1");
            this.orderDateDateEdit1.Name = "orderDateDateEdit1";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.orderDateDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderDateDateEdit1.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderDateDateEdit1.Properties.Buttons1"))), resources.GetString("orderDateDateEdit1.Properties.Buttons2"), ((int)(resources.GetObject("orderDateDateEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons4"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons5"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance1, appearanceHovered1, appearancePressed1, appearanceDisabled1, resources.GetString("orderDateDateEdit1.Properties.Buttons7"), resources.GetObject("orderDateDateEdit1.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("orderDateDateEdit1.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("orderDateDateEdit1.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderDateDateEdit1.Properties.Buttons11"))), resources.GetString("orderDateDateEdit1.Properties.Buttons12"), ((int)(resources.GetObject("orderDateDateEdit1.Properties.Buttons13"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons14"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons15"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance2, appearanceHovered2, appearancePressed2, appearanceDisabled2, resources.GetString("orderDateDateEdit1.Properties.Buttons17"), resources.GetObject("orderDateDateEdit1.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("orderDateDateEdit1.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("orderDateDateEdit1.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderDateDateEdit1.Properties.Buttons21"))), resources.GetString("orderDateDateEdit1.Properties.Buttons22"), ((int)(resources.GetObject("orderDateDateEdit1.Properties.Buttons23"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons24"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons25"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance3, appearanceHovered3, appearancePressed3, appearanceDisabled3, resources.GetString("orderDateDateEdit1.Properties.Buttons27"), resources.GetObject("orderDateDateEdit1.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("orderDateDateEdit1.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("orderDateDateEdit1.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderDateDateEdit1.Properties.Buttons31"))), resources.GetString("orderDateDateEdit1.Properties.Buttons32"), ((int)(resources.GetObject("orderDateDateEdit1.Properties.Buttons33"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons34"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons35"))), ((bool)(resources.GetObject("orderDateDateEdit1.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), appearance4, appearanceHovered4, appearancePressed4, appearanceDisabled4, resources.GetString("orderDateDateEdit1.Properties.Buttons37"), resources.GetObject("orderDateDateEdit1.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("orderDateDateEdit1.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("orderDateDateEdit1.Properties.Buttons40"))))});
            this.orderDateDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderDateDateEdit1.Properties.CalendarTimeProperties.Buttons"))))});
            this.orderDateDateEdit1.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("orderDateDateEdit1.Properties.Mask.MaskType")));
            this.orderDateDateEdit1.StyleController = this.mainLayoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
        }
    }
}
