#pragma warning disable 1591

namespace RalbeRio.Sales.UI.Order {
 public partial class OrderDialogCX {

  private void InitializeComponentPart2() {
   global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(global::RalbeRio.Sales.UI.Order.OrderDialogCX));
   mainLayoutControl.Controls.Add(this.xInputBrowser2);
   mainLayoutControl.Controls.Add(this.xInputBrowser1);
   mainLayoutControl.Controls.Add(this.eventLogControl);
   mainLayoutControl.Controls.Add(this.deliveryVoucherAddressControl);
   mainLayoutControl.Controls.Add(this.srcProjectIdEdit);
   mainLayoutControl.Controls.Add(this.agentPartnerEdit);
   mainLayoutControl.Controls.Add(this.voucherGenerationControl);
   mainLayoutControl.Controls.Add(this.footNoteMemoEdit);
   mainLayoutControl.Controls.Add(this.headNoteMemoEdit);
   mainLayoutControl.Controls.Add(this.avatarCollectorControl);
   mainLayoutControl.Controls.Add(this.avatarPropertyControl);
   mainLayoutControl.Controls.Add(this.autoCollectorControl);
   mainLayoutControl.Controls.Add(this.paymentIdLookUpEdit);
   mainLayoutControl.Controls.Add(this.transactionTypeIdLookUpEdit);
   mainLayoutControl.Controls.Add(this.dueDateDateEdit);
   mainLayoutControl.Controls.Add(this.orderDateDateEdit);
   mainLayoutControl.Controls.Add(this.languageIdLookUpEdit);
   mainLayoutControl.Controls.Add(this.itemsInputBrowser);
   mainLayoutControl.Controls.Add(this.voucherNumTextEdit);
   mainLayoutControl.Controls.Add(this.voucherAddressControl);
   mainLayoutControl.Controls.Add(this.isDefaultTemplateCheckBox);
   mainLayoutControl.Controls.Add(this.templateNameTextEdit);
   mainLayoutControl.Controls.Add(this.orderDateDateEdit1);
   mainLayoutControl.Name = "mainLayoutControl";
   mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new global::System.Drawing.Rectangle(731, 186, 762, 658);
   mainLayoutControl.Root = this.Root;
   mainLayoutControl.GroupExpandChanged += new global::DevExpress.XtraLayout.Utils.LayoutGroupEventHandler(this.mainLayoutControl_GroupExpandChanged);
   // 
   // stockIdLookUpEdit
   // 
   resources.ApplyResources(this.stockIdLookUpEdit, "stockIdLookUpEdit");
   this.stockIdLookUpEdit.MenuManager = this.settingsMenuManager;
   this.stockIdLookUpEdit.Name = "stockIdLookUpEdit";
   this.stockIdLookUpEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockIdLookUpEdit.Properties.Buttons"))))});
   this.stockIdLookUpEdit.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockIdLookUpEdit.Properties.Columns"), resources.GetString("stockIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("stockIdLookUpEdit.Properties.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("stockIdLookUpEdit.Properties.Columns3"))), resources.GetString("stockIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("stockIdLookUpEdit.Properties.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("stockIdLookUpEdit.Properties.Columns6"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockIdLookUpEdit.Properties.Columns7"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockIdLookUpEdit.Properties.Columns8"))))});
   this.stockIdLookUpEdit.Properties.DataSource = this.fastInputStockBindingSource;
   this.stockIdLookUpEdit.Properties.DisplayMember = "Name";
   this.stockIdLookUpEdit.Properties.NullText = resources.GetString("stockIdLookUpEdit.Properties.NullText");
   this.stockIdLookUpEdit.Properties.ValueMember = "Id";
   this.stockIdLookUpEdit.StyleController = this.mainLayoutControl;
   this.stockIdLookUpEdit.EditValueChanged += new global::System.EventHandler(this.stockIdLookUpEdit_EditValueChanged);
   // 
   // completedItemsInputBrowser
   // 
   resources.ApplyResources(this.completedItemsInputBrowser, "completedItemsInputBrowser");
   this.completedItemsInputBrowser.DataSource = this.completedItemsBindingSource;
   // 
   // completedItemsInputBrowser.EmbeddedNavigator
   // 
   this.completedItemsInputBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("completedItemsInputBrowser.EmbeddedNavigator.AccessibleDescription");
   this.completedItemsInputBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("completedItemsInputBrowser.EmbeddedNavigator.AccessibleName");
   this.completedItemsInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("completedItemsInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
   this.completedItemsInputBrowser.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("completedItemsInputBrowser.EmbeddedNavigator.Anchor")));
   this.completedItemsInputBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("completedItemsInputBrowser.EmbeddedNavigator.AutoSize")));
   this.completedItemsInputBrowser.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("completedItemsInputBrowser.EmbeddedNavigator.BackgroundImage")));
   this.completedItemsInputBrowser.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("completedItemsInputBrowser.EmbeddedNavigator.BackgroundImageLayout")));
   this.completedItemsInputBrowser.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("completedItemsInputBrowser.EmbeddedNavigator.ImeMode")));
   this.completedItemsInputBrowser.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("completedItemsInputBrowser.EmbeddedNavigator.MaximumSize")));
   this.completedItemsInputBrowser.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("completedItemsInputBrowser.EmbeddedNavigator.TextLocation")));
   this.completedItemsInputBrowser.EmbeddedNavigator.ToolTip = resources.GetString("completedItemsInputBrowser.EmbeddedNavigator.ToolTip");
   this.completedItemsInputBrowser.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("completedItemsInputBrowser.EmbeddedNavigator.ToolTipIconType")));
   this.completedItemsInputBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("completedItemsInputBrowser.EmbeddedNavigator.ToolTipTitle");
   this.completedItemsInputBrowser.MainView = this.gridView3;
   this.completedItemsInputBrowser.MenuManager = this.settingsMenuManager;
   this.completedItemsInputBrowser.Name = "completedItemsInputBrowser";
   this.completedItemsInputBrowser.PageSettings.Landscape = true;
   this.completedItemsInputBrowser.PageSettings.Margins.Left = 40;
   this.completedItemsInputBrowser.PageSettings.Margins.Top = 60;
   this.completedItemsInputBrowser.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPlannedQuantityRepositoryItem,
            this.colRealQuantityRepositoryItem,
            this.colUnitPrice1RepositoryItem});
   this.completedItemsInputBrowser.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
   // 
   // gridView3
   // 
   resources.ApplyResources(this.gridView3, "gridView3");
   this.gridView3.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReferencePartNo1,
            this.colName1,
            this.colMeasure1,
            this.colPlannedQuantity,
            this.colRealQuantity,
            this.colId1,
            this.colOrderId,
            this.colUnitPrice1});
   this.gridView3.GridControl = this.completedItemsInputBrowser;
   this.gridView3.Name = "gridView3";
   this.gridView3.OptionsBehavior.Editable = false;
   this.gridView3.OptionsBehavior.ReadOnly = true;
   this.gridView3.OptionsDetail.SmartDetailExpandButtonMode = global::DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
   this.gridView3.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
   this.gridView3.OptionsSelection.MultiSelectMode = global::DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
   this.gridView3.OptionsView.ShowGroupPanel = false;
   this.gridView3.OptionsView.ShowIndicator = false;
   // 
   // colReferencePartNo1
   // 
   resources.ApplyResources(this.colReferencePartNo1, "colReferencePartNo1");
   this.colReferencePartNo1.FieldName = "ReferencePartNo";
   this.colReferencePartNo1.ImageOptions.ImageKey = resources.GetString("colReferencePartNo1.ImageOptions.ImageKey");
   this.colReferencePartNo1.Name = "colReferencePartNo1";
   // 
   // colName1
   // 
   resources.ApplyResources(this.colName1, "colName1");
   this.colName1.FieldName = "Name";
   this.colName1.ImageOptions.ImageKey = resources.GetString("colName1.ImageOptions.ImageKey");
   this.colName1.Name = "colName1";
   // 
   // colMeasure1
   // 
   resources.ApplyResources(this.colMeasure1, "colMeasure1");
   this.colMeasure1.FieldName = "Measure";
   this.colMeasure1.ImageOptions.ImageKey = resources.GetString("colMeasure1.ImageOptions.ImageKey");
   this.colMeasure1.Name = "colMeasure1";
   // 
   // colPlannedQuantity
   // 
   resources.ApplyResources(this.colPlannedQuantity, "colPlannedQuantity");
   this.colPlannedQuantity.ColumnEdit = this.colPlannedQuantityRepositoryItem;
   this.colPlannedQuantity.FieldName = "PlannedQuantity";
   this.colPlannedQuantity.ImageOptions.ImageKey = resources.GetString("colPlannedQuantity.ImageOptions.ImageKey");
   this.colPlannedQuantity.Name = "colPlannedQuantity";
   // 
   // colPlannedQuantityRepositoryItem
   // 
   this.colPlannedQuantityRepositoryItem.Appearance.Options.UseTextOptions = true;
   this.colPlannedQuantityRepositoryItem.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
   resources.ApplyResources(this.colPlannedQuantityRepositoryItem, "colPlannedQuantityRepositoryItem");
   this.colPlannedQuantityRepositoryItem.Name = "colPlannedQuantityRepositoryItem";
   // 
   // colRealQuantity
   // 
   resources.ApplyResources(this.colRealQuantity, "colRealQuantity");
   this.colRealQuantity.ColumnEdit = this.colRealQuantityRepositoryItem;
   this.colRealQuantity.FieldName = "RealQuantity";
   this.colRealQuantity.ImageOptions.ImageKey = resources.GetString("colRealQuantity.ImageOptions.ImageKey");
   this.colRealQuantity.Name = "colRealQuantity";
   // 
   // colRealQuantityRepositoryItem
   // 
   this.colRealQuantityRepositoryItem.Appearance.Options.UseTextOptions = true;
   this.colRealQuantityRepositoryItem.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
   resources.ApplyResources(this.colRealQuantityRepositoryItem, "colRealQuantityRepositoryItem");
   this.colRealQuantityRepositoryItem.Name = "colRealQuantityRepositoryItem";
   // 
   // colId1
   // 
   resources.ApplyResources(this.colId1, "colId1");
   this.colId1.FieldName = "Id";
   this.colId1.ImageOptions.ImageKey = resources.GetString("colId1.ImageOptions.ImageKey");
   this.colId1.Name = "colId1";
   // 
   // colOrderId
   // 
   resources.ApplyResources(this.colOrderId, "colOrderId");
   this.colOrderId.FieldName = "OrderId";
   this.colOrderId.ImageOptions.ImageKey = resources.GetString("colOrderId.ImageOptions.ImageKey");
   this.colOrderId.Name = "colOrderId";
   // 
   // colUnitPrice1
   // 
   resources.ApplyResources(this.colUnitPrice1, "colUnitPrice1");
   this.colUnitPrice1.ColumnEdit = this.colUnitPrice1RepositoryItem;
   this.colUnitPrice1.FieldName = "UnitPrice";
   this.colUnitPrice1.ImageOptions.ImageKey = resources.GetString("colUnitPrice1.ImageOptions.ImageKey");
   this.colUnitPrice1.Name = "colUnitPrice1";
   // 
   // colUnitPrice1RepositoryItem
   // 
   this.colUnitPrice1RepositoryItem.Appearance.Options.UseTextOptions = true;
   this.colUnitPrice1RepositoryItem.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
   resources.ApplyResources(this.colUnitPrice1RepositoryItem, "colUnitPrice1RepositoryItem");
   this.colUnitPrice1RepositoryItem.Name = "colUnitPrice1RepositoryItem";
   // 
   // tasksControl
   // 
   resources.ApplyResources(this.tasksControl, "tasksControl");
   this.baseToolTip.SetAllowHtmlText(this.tasksControl, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("tasksControl.AllowHtmlText"))));
   this.tasksControl.AvatarId = 0;
   this.tasksControl.Id = 0;
   this.tasksControl.Name = "tasksControl";
   this.baseToolTip.SetTitle(this.tasksControl, resources.GetString("tasksControl.Title"));
   this.baseToolTip.SetToolTip(this.tasksControl, resources.GetString("tasksControl.ToolTip"));
   this.baseToolTip.SetToolTipIconType(this.tasksControl, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("tasksControl.ToolTipIconType"))));
   // 
   // priceTypeIdLookUpEdit
   // 
   resources.ApplyResources(this.priceTypeIdLookUpEdit, "priceTypeIdLookUpEdit");
   this.priceTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
   this.priceTypeIdLookUpEdit.Name = "priceTypeIdLookUpEdit";
   this.priceTypeIdLookUpEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceTypeIdLookUpEdit.Properties.Buttons"))))});
   this.priceTypeIdLookUpEdit.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("priceTypeIdLookUpEdit.Properties.Columns"), resources.GetString("priceTypeIdLookUpEdit.Properties.Columns1"))});
   this.priceTypeIdLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
   this.priceTypeIdLookUpEdit.Properties.DisplayMember = "Name";
   this.priceTypeIdLookUpEdit.Properties.NullText = resources.GetString("priceTypeIdLookUpEdit.Properties.NullText");
   this.priceTypeIdLookUpEdit.Properties.ValueMember = "Id";
   this.priceTypeIdLookUpEdit.StyleController = this.mainLayoutControl;
   // 
   // multipleProductBrowserButton
   // 
   resources.ApplyResources(this.multipleProductBrowserButton, "multipleProductBrowserButton");
   this.multipleProductBrowserButton.ImageOptions.ImageKey = resources.GetString("multipleProductBrowserButton.ImageOptions.ImageKey");
   this.multipleProductBrowserButton.ImageOptions.ImageUri.Uri = "dashboards/itemtypechecked";
   this.multipleProductBrowserButton.ImageOptions.SvgImageSize = new global::System.Drawing.Size(16, 16);
   this.multipleProductBrowserButton.Name = "multipleProductBrowserButton";
   this.multipleProductBrowserButton.StyleController = this.mainLayoutControl;
   this.multipleProductBrowserButton.Click += new global::System.EventHandler(this.multipleProductBrowserButton_Click);
   // 
   // addProductBundleButton
   // 
   resources.ApplyResources(this.addProductBundleButton, "addProductBundleButton");
   this.addProductBundleButton.ImageOptions.ImageKey = resources.GetString("addProductBundleButton.ImageOptions.ImageKey");
   this.addProductBundleButton.ImageOptions.ImageUri.Uri = "spreadsheet/multipledocuments";
   this.addProductBundleButton.ImageOptions.SvgImageSize = new global::System.Drawing.Size(16, 16);
   this.addProductBundleButton.Name = "addProductBundleButton";
   this.addProductBundleButton.StyleController = this.mainLayoutControl;
   this.addProductBundleButton.Click += new global::System.EventHandler(this.addProductBundleButton_Click);
   // 
   // pasteButton
   // 
   resources.ApplyResources(this.pasteButton, "pasteButton");
   this.pasteButton.ImageOptions.ImageKey = resources.GetString("pasteButton.ImageOptions.ImageKey");
   this.pasteButton.ImageOptions.ImageUri.Uri = "richedit/pastespecial";
   this.pasteButton.ImageOptions.SvgImageSize = new global::System.Drawing.Size(16, 16);
   this.pasteButton.Name = "pasteButton";
   this.pasteButton.StyleController = this.mainLayoutControl;
   // 
   // newRowButton
   // 
   resources.ApplyResources(this.newRowButton, "newRowButton");
   this.newRowButton.ImageOptions.ImageKey = resources.GetString("newRowButton.ImageOptions.ImageKey");
   this.newRowButton.ImageOptions.ImageUri.Uri = "snap/insertgroupfooter";
   this.newRowButton.ImageOptions.SvgImageSize = new global::System.Drawing.Size(16, 16);
   this.newRowButton.Name = "newRowButton";
   this.newRowButton.StyleController = this.mainLayoutControl;
   // 
   // defaultDiscountPercentDecimalEdit
   // 
   resources.ApplyResources(this.defaultDiscountPercentDecimalEdit, "defaultDiscountPercentDecimalEdit");
   this.defaultDiscountPercentDecimalEdit.EnterMoveNextControl = true;
   this.defaultDiscountPercentDecimalEdit.MenuManager = this.settingsMenuManager;
   this.defaultDiscountPercentDecimalEdit.Name = "defaultDiscountPercentDecimalEdit";
   this.defaultDiscountPercentDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
   this.defaultDiscountPercentDecimalEdit.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
   this.defaultDiscountPercentDecimalEdit.StyleController = this.mainLayoutControl;
   this.defaultDiscountPercentDecimalEdit.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.defaultDiscountPercentDecimalEdit_KeyDown);
   // 
   // newRowQuantityDecimalEdit
   // 
   resources.ApplyResources(this.newRowQuantityDecimalEdit, "newRowQuantityDecimalEdit");
   this.newRowQuantityDecimalEdit.EnterMoveNextControl = true;
   this.newRowQuantityDecimalEdit.MenuManager = this.settingsMenuManager;
   this.newRowQuantityDecimalEdit.Name = "newRowQuantityDecimalEdit";
   this.newRowQuantityDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
   this.newRowQuantityDecimalEdit.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
   this.newRowQuantityDecimalEdit.StyleController = this.mainLayoutControl;
   this.newRowQuantityDecimalEdit.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.newRowQuantityDecimalEdit_KeyDown);
   // 
   // productFindTextEdit
   // 
   resources.ApplyResources(this.productFindTextEdit, "productFindTextEdit");
   this.productFindTextEdit.EnterMoveNextControl = true;
   this.productFindTextEdit.MenuManager = this.settingsMenuManager;
   this.productFindTextEdit.Name = "productFindTextEdit";
   this.productFindTextEdit.StyleController = this.mainLayoutControl;
   this.productFindTextEdit.BeforeBrowse += new XCSalesProductEdit.BeforeBrowseEventHandler(this.productFindTextEdit_BeforeBrowse);
   this.productFindTextEdit.EditValueChanged += new global::System.EventHandler(this.productFindTextEdit_EditValueChanged);
   this.productFindTextEdit.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.productFindTextEdit_KeyDown);
   this.productFindTextEdit.Leave += new global::System.EventHandler(this.productFindTextEdit_Leave);
   // 
   // prepaymentNeededCheckEdit
   // 
   resources.ApplyResources(this.prepaymentNeededCheckEdit, "prepaymentNeededCheckEdit");
   this.prepaymentNeededCheckEdit.MenuManager = this.settingsMenuManager;
   this.prepaymentNeededCheckEdit.Name = "prepaymentNeededCheckEdit";
   this.prepaymentNeededCheckEdit.Properties.Caption = resources.GetString("prepaymentNeededCheckEdit.Properties.Caption");
   this.prepaymentNeededCheckEdit.Properties.CheckBoxOptions.Style = global::DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
   this.prepaymentNeededCheckEdit.Properties.DisplayValueChecked = resources.GetString("prepaymentNeededCheckEdit.Properties.DisplayValueChecked");
   this.prepaymentNeededCheckEdit.Properties.DisplayValueGrayed = resources.GetString("prepaymentNeededCheckEdit.Properties.DisplayValueGrayed");
   this.prepaymentNeededCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("prepaymentNeededCheckEdit.Properties.DisplayValueUnchecked");
   this.prepaymentNeededCheckEdit.Properties.GlyphVerticalAlignment = ((global::DevExpress.Utils.VertAlignment)(resources.GetObject("prepaymentNeededCheckEdit.Properties.GlyphVerticalAlignment")));
   this.prepaymentNeededCheckEdit.Properties.RadioGroupIndex = 0;
   this.prepaymentNeededCheckEdit.StyleController = this.mainLayoutControl;
   this.prepaymentNeededCheckEdit.CheckedChanged += new global::System.EventHandler(this.prepaymentNeededCheckEdit_CheckedChanged);
   // 
   // expectedPaymentDateDateEdit
   // 
   resources.ApplyResources(this.expectedPaymentDateDateEdit, "expectedPaymentDateDateEdit");
   this.expectedPaymentDateDateEdit.MenuManager = this.settingsMenuManager;
   this.expectedPaymentDateDateEdit.Name = "expectedPaymentDateDateEdit";
   this.expectedPaymentDateDateEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("expectedPaymentDateDateEdit.Properties.Buttons"))))});
   this.expectedPaymentDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("expectedPaymentDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
   this.expectedPaymentDateDateEdit.Properties.Mask.MaskType = ((global::DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("expectedPaymentDateDateEdit.Properties.Mask.MaskType")));
   this.expectedPaymentDateDateEdit.StyleController = this.mainLayoutControl;
   // 
   // expectedPaymentDelayIntegerEdit
   // 
   resources.ApplyResources(this.expectedPaymentDelayIntegerEdit, "expectedPaymentDelayIntegerEdit");
   this.expectedPaymentDelayIntegerEdit.MenuManager = this.settingsMenuManager;
   this.expectedPaymentDelayIntegerEdit.Name = "expectedPaymentDelayIntegerEdit";
   this.expectedPaymentDelayIntegerEdit.Properties.Appearance.Options.UseTextOptions = true;
   this.expectedPaymentDelayIntegerEdit.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
   this.expectedPaymentDelayIntegerEdit.StyleController = this.mainLayoutControl;
   // 
   // expectedPaymentDateCheckEdit
   // 
   resources.ApplyResources(this.expectedPaymentDateCheckEdit, "expectedPaymentDateCheckEdit");
   this.expectedPaymentDateCheckEdit.MenuManager = this.settingsMenuManager;
   this.expectedPaymentDateCheckEdit.Name = "expectedPaymentDateCheckEdit";
   this.expectedPaymentDateCheckEdit.Properties.Caption = resources.GetString("expectedPaymentDateCheckEdit.Properties.Caption");
   this.expectedPaymentDateCheckEdit.Properties.CheckBoxOptions.Style = global::DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
   this.expectedPaymentDateCheckEdit.Properties.DisplayValueChecked = resources.GetString("expectedPaymentDateCheckEdit.Properties.DisplayValueChecked");
   this.expectedPaymentDateCheckEdit.Properties.DisplayValueGrayed = resources.GetString("expectedPaymentDateCheckEdit.Properties.DisplayValueGrayed");
   this.expectedPaymentDateCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("expectedPaymentDateCheckEdit.Properties.DisplayValueUnchecked");
   this.expectedPaymentDateCheckEdit.Properties.GlyphVerticalAlignment = ((global::DevExpress.Utils.VertAlignment)(resources.GetObject("expectedPaymentDateCheckEdit.Properties.GlyphVerticalAlignment")));
   this.expectedPaymentDateCheckEdit.Properties.RadioGroupIndex = 1;
   this.expectedPaymentDateCheckEdit.StyleController = this.mainLayoutControl;
   this.expectedPaymentDateCheckEdit.TabStop = false;
   this.expectedPaymentDateCheckEdit.CheckedChanged += new global::System.EventHandler(this.expectedPaymentDateCheckEdit_CheckedChanged);
   // 
   // expectedPaymentDelayCheckEdit
   // 
   resources.ApplyResources(this.expectedPaymentDelayCheckEdit, "expectedPaymentDelayCheckEdit");
   this.expectedPaymentDelayCheckEdit.MenuManager = this.settingsMenuManager;
   this.expectedPaymentDelayCheckEdit.Name = "expectedPaymentDelayCheckEdit";
   this.expectedPaymentDelayCheckEdit.Properties.Caption = resources.GetString("expectedPaymentDelayCheckEdit.Properties.Caption");
   this.expectedPaymentDelayCheckEdit.Properties.CheckBoxOptions.Style = global::DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
   this.expectedPaymentDelayCheckEdit.Properties.DisplayValueChecked = resources.GetString("expectedPaymentDelayCheckEdit.Properties.DisplayValueChecked");
   this.expectedPaymentDelayCheckEdit.Properties.DisplayValueGrayed = resources.GetString("expectedPaymentDelayCheckEdit.Properties.DisplayValueGrayed");
   this.expectedPaymentDelayCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("expectedPaymentDelayCheckEdit.Properties.DisplayValueUnchecked");
   this.expectedPaymentDelayCheckEdit.Properties.GlyphVerticalAlignment = ((global::DevExpress.Utils.VertAlignment)(resources.GetObject("expectedPaymentDelayCheckEdit.Properties.GlyphVerticalAlignment")));
   this.expectedPaymentDelayCheckEdit.Properties.RadioGroupIndex = 1;
   this.expectedPaymentDelayCheckEdit.StyleController = this.mainLayoutControl;
   this.expectedPaymentDelayCheckEdit.EditValueChanged += new global::System.EventHandler(this.expectedPaymentDelayCheckEdit_EditValueChanged);
   // 
   // prepaymentAmountDecimalEdit
   // 
   resources.ApplyResources(this.prepaymentAmountDecimalEdit, "prepaymentAmountDecimalEdit");
   this.prepaymentAmountDecimalEdit.MenuManager = this.settingsMenuManager;
   this.prepaymentAmountDecimalEdit.Name = "prepaymentAmountDecimalEdit";
   this.prepaymentAmountDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
   this.prepaymentAmountDecimalEdit.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
   this.prepaymentAmountDecimalEdit.StyleController = this.mainLayoutControl;
   this.prepaymentAmountDecimalEdit.EditValueChanged += new global::System.EventHandler(this.prepaymentAmountDecimalEdit_EditValueChanged);
   // 
   // prepaymentIsAmountCheckEdit
   // 
   resources.ApplyResources(this.prepaymentIsAmountCheckEdit, "prepaymentIsAmountCheckEdit");
   this.prepaymentIsAmountCheckEdit.MenuManager = this.settingsMenuManager;
   this.prepaymentIsAmountCheckEdit.Name = "prepaymentIsAmountCheckEdit";
   this.prepaymentIsAmountCheckEdit.Properties.Caption = resources.GetString("prepaymentIsAmountCheckEdit.Properties.Caption");
   this.prepaymentIsAmountCheckEdit.Properties.CheckBoxOptions.Style = global::DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
   this.prepaymentIsAmountCheckEdit.Properties.DisplayValueChecked = resources.GetString("prepaymentIsAmountCheckEdit.Properties.DisplayValueChecked");
   this.prepaymentIsAmountCheckEdit.Properties.DisplayValueGrayed = resources.GetString("prepaymentIsAmountCheckEdit.Properties.DisplayValueGrayed");
   this.prepaymentIsAmountCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("prepaymentIsAmountCheckEdit.Properties.DisplayValueUnchecked");
   this.prepaymentIsAmountCheckEdit.Properties.GlyphVerticalAlignment = ((global::DevExpress.Utils.VertAlignment)(resources.GetObject("prepaymentIsAmountCheckEdit.Properties.GlyphVerticalAlignment")));
   this.prepaymentIsAmountCheckEdit.Properties.RadioGroupIndex = 0;
   this.prepaymentIsAmountCheckEdit.StyleController = this.mainLayoutControl;
   this.prepaymentIsAmountCheckEdit.TabStop = false;
   this.prepaymentIsAmountCheckEdit.CheckedChanged += new global::System.EventHandler(this.prepaymentIsAmountCheckEdit_CheckedChanged);
   // 
   // prepaymentPercentDecimalEdit
   // 
   resources.ApplyResources(this.prepaymentPercentDecimalEdit, "prepaymentPercentDecimalEdit");
   this.prepaymentPercentDecimalEdit.MenuManager = this.settingsMenuManager;
   this.prepaymentPercentDecimalEdit.Name = "prepaymentPercentDecimalEdit";
   this.prepaymentPercentDecimalEdit.Properties.Appearance.Options.UseTextOptions = true;
   this.prepaymentPercentDecimalEdit.Properties.Appearance.TextOptions.HAlignment = global::DevExpress.Utils.HorzAlignment.Far;
   this.prepaymentPercentDecimalEdit.StyleController = this.mainLayoutControl;
   this.prepaymentPercentDecimalEdit.EditValueChanged += new global::System.EventHandler(this.prepaymentPercentDecimalEdit_EditValueChanged);
   // 
   // prepaymentIsPercentCheckEdit
   // 
   resources.ApplyResources(this.prepaymentIsPercentCheckEdit, "prepaymentIsPercentCheckEdit");
   this.prepaymentIsPercentCheckEdit.MenuManager = this.settingsMenuManager;
   this.prepaymentIsPercentCheckEdit.Name = "prepaymentIsPercentCheckEdit";
   this.prepaymentIsPercentCheckEdit.Properties.Caption = resources.GetString("prepaymentIsPercentCheckEdit.Properties.Caption");
   this.prepaymentIsPercentCheckEdit.Properties.CheckBoxOptions.Style = global::DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox1;
   this.prepaymentIsPercentCheckEdit.Properties.DisplayValueChecked = resources.GetString("prepaymentIsPercentCheckEdit.Properties.DisplayValueChecked");
   this.prepaymentIsPercentCheckEdit.Properties.DisplayValueGrayed = resources.GetString("prepaymentIsPercentCheckEdit.Properties.DisplayValueGrayed");
   this.prepaymentIsPercentCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("prepaymentIsPercentCheckEdit.Properties.DisplayValueUnchecked");
   this.prepaymentIsPercentCheckEdit.Properties.GlyphVerticalAlignment = ((global::DevExpress.Utils.VertAlignment)(resources.GetObject("prepaymentIsPercentCheckEdit.Properties.GlyphVerticalAlignment")));
   this.prepaymentIsPercentCheckEdit.Properties.RadioGroupIndex = 0;
   this.prepaymentIsPercentCheckEdit.StyleController = this.mainLayoutControl;
   this.prepaymentIsPercentCheckEdit.TabStop = false;
   this.prepaymentIsPercentCheckEdit.CheckedChanged += new global::System.EventHandler(this.prepaymentIsPercentCheckEdit_CheckedChanged);
   // 
   // bruttoCalcModeCheckEdit
   // 
   resources.ApplyResources(this.bruttoCalcModeCheckEdit, "bruttoCalcModeCheckEdit");
   this.bruttoCalcModeCheckEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "BruttoCalcMode", true));
   this.bruttoCalcModeCheckEdit.MenuManager = this.settingsMenuManager;
   this.bruttoCalcModeCheckEdit.Name = "bruttoCalcModeCheckEdit";
   this.bruttoCalcModeCheckEdit.Properties.Caption = resources.GetString("bruttoCalcModeCheckEdit.Properties.Caption");
   this.bruttoCalcModeCheckEdit.Properties.DisplayValueChecked = resources.GetString("bruttoCalcModeCheckEdit.Properties.DisplayValueChecked");
   this.bruttoCalcModeCheckEdit.Properties.DisplayValueGrayed = resources.GetString("bruttoCalcModeCheckEdit.Properties.DisplayValueGrayed");
   this.bruttoCalcModeCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("bruttoCalcModeCheckEdit.Properties.DisplayValueUnchecked");
   this.bruttoCalcModeCheckEdit.Properties.GlyphVerticalAlignment = ((global::DevExpress.Utils.VertAlignment)(resources.GetObject("bruttoCalcModeCheckEdit.Properties.GlyphVerticalAlignment")));
   this.bruttoCalcModeCheckEdit.StyleController = this.mainLayoutControl;
   // 
   // itemInputBrowserStandaloneBarDockControl
   // 
   resources.ApplyResources(this.itemInputBrowserStandaloneBarDockControl, "itemInputBrowserStandaloneBarDockControl");
   this.itemInputBrowserStandaloneBarDockControl.CausesValidation = false;
   this.itemInputBrowserStandaloneBarDockControl.Manager = this.settingsMenuManager;
   this.itemInputBrowserStandaloneBarDockControl.Name = "itemInputBrowserStandaloneBarDockControl";
   // 
   // invoiceCurrencyLookUpEdit
   // 
   resources.ApplyResources(this.invoiceCurrencyLookUpEdit, "invoiceCurrencyLookUpEdit");
   this.invoiceCurrencyLookUpEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "InvoiceCurrencyId", true));
   this.invoiceCurrencyLookUpEdit.MenuManager = this.settingsMenuManager;
   this.invoiceCurrencyLookUpEdit.Name = "invoiceCurrencyLookUpEdit";
   this.invoiceCurrencyLookUpEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceCurrencyLookUpEdit.Properties.Buttons"))))});
   this.invoiceCurrencyLookUpEdit.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceCurrencyLookUpEdit.Properties.Columns"), resources.GetString("invoiceCurrencyLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("invoiceCurrencyLookUpEdit.Properties.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("invoiceCurrencyLookUpEdit.Properties.Columns3"))), resources.GetString("invoiceCurrencyLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("invoiceCurrencyLookUpEdit.Properties.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceCurrencyLookUpEdit.Properties.Columns6"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceCurrencyLookUpEdit.Properties.Columns7"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceCurrencyLookUpEdit.Properties.Columns8"))))});
   this.invoiceCurrencyLookUpEdit.Properties.DataSource = this.invoiceCurrencyBindingSource;
   this.invoiceCurrencyLookUpEdit.Properties.DisplayMember = "Id";
   this.invoiceCurrencyLookUpEdit.Properties.NullText = resources.GetString("invoiceCurrencyLookUpEdit.Properties.NullText");
   this.invoiceCurrencyLookUpEdit.Properties.ValueMember = "Id";
   this.invoiceCurrencyLookUpEdit.StyleController = this.mainLayoutControl;
   // 
   // currencyLookUpEdit
   // 
   resources.ApplyResources(this.currencyLookUpEdit, "currencyLookUpEdit");
   this.currencyLookUpEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "CurrencyId", true));
   this.currencyLookUpEdit.MenuManager = this.settingsMenuManager;
   this.currencyLookUpEdit.Name = "currencyLookUpEdit";
   this.currencyLookUpEdit.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
            new global::DevExpress.XtraEditors.Controls.EditorButton(((global::DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyLookUpEdit.Properties.Buttons"))))});
   this.currencyLookUpEdit.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyLookUpEdit.Properties.Columns"), resources.GetString("currencyLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("currencyLookUpEdit.Properties.Columns2"))), ((global::DevExpress.Utils.FormatType)(resources.GetObject("currencyLookUpEdit.Properties.Columns3"))), resources.GetString("currencyLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("currencyLookUpEdit.Properties.Columns5"))), ((global::DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyLookUpEdit.Properties.Columns6"))), ((global::DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyLookUpEdit.Properties.Columns7"))), ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyLookUpEdit.Properties.Columns8"))))});
   this.currencyLookUpEdit.Properties.DataSource = this.orderFileCurrencyBindingSource;
   this.currencyLookUpEdit.Properties.DisplayMember = "CurrencyId";
   this.currencyLookUpEdit.Properties.NullText = resources.GetString("currencyLookUpEdit.Properties.NullText");
   this.currencyLookUpEdit.Properties.ValueMember = "CurrencyId";
   this.currencyLookUpEdit.StyleController = this.mainLayoutControl;
   // 
   // xInputBrowser2
   // 
   resources.ApplyResources(this.xInputBrowser2, "xInputBrowser2");
   // 
   // xInputBrowser2.EmbeddedNavigator
   // 
   this.xInputBrowser2.EmbeddedNavigator.AccessibleDescription = resources.GetString("xInputBrowser2.EmbeddedNavigator.AccessibleDescription");
   this.xInputBrowser2.EmbeddedNavigator.AccessibleName = resources.GetString("xInputBrowser2.EmbeddedNavigator.AccessibleName");
   this.xInputBrowser2.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("xInputBrowser2.EmbeddedNavigator.AllowHtmlTextInToolTip")));
   this.xInputBrowser2.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("xInputBrowser2.EmbeddedNavigator.Anchor")));
   this.xInputBrowser2.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("xInputBrowser2.EmbeddedNavigator.AutoSize")));
   this.xInputBrowser2.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("xInputBrowser2.EmbeddedNavigator.BackgroundImage")));
   this.xInputBrowser2.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("xInputBrowser2.EmbeddedNavigator.BackgroundImageLayout")));
   this.xInputBrowser2.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("xInputBrowser2.EmbeddedNavigator.ImeMode")));
   this.xInputBrowser2.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("xInputBrowser2.EmbeddedNavigator.MaximumSize")));
   this.xInputBrowser2.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("xInputBrowser2.EmbeddedNavigator.TextLocation")));
   this.xInputBrowser2.EmbeddedNavigator.ToolTip = resources.GetString("xInputBrowser2.EmbeddedNavigator.ToolTip");
   this.xInputBrowser2.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("xInputBrowser2.EmbeddedNavigator.ToolTipIconType")));
   this.xInputBrowser2.EmbeddedNavigator.ToolTipTitle = resources.GetString("xInputBrowser2.EmbeddedNavigator.ToolTipTitle");
   this.xInputBrowser2.MainView = this.gridView2;
   this.xInputBrowser2.Name = "xInputBrowser2";
   this.xInputBrowser2.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
   // 
   // gridView2
   // 
   resources.ApplyResources(this.gridView2, "gridView2");
   this.gridView2.GridControl = this.xInputBrowser2;
   this.gridView2.Name = "gridView2";
   this.gridView2.OptionsBehavior.Editable = false;
   this.gridView2.OptionsBehavior.ReadOnly = true;
   this.gridView2.OptionsDetail.SmartDetailExpandButtonMode = global::DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
   this.gridView2.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
   this.gridView2.OptionsSelection.MultiSelectMode = global::DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
   this.gridView2.OptionsView.ShowGroupPanel = false;
   this.gridView2.OptionsView.ShowIndicator = false;
   // 
   // xInputBrowser1
   // 
   resources.ApplyResources(this.xInputBrowser1, "xInputBrowser1");
   // 
   // xInputBrowser1.EmbeddedNavigator
   // 
   this.xInputBrowser1.EmbeddedNavigator.AccessibleDescription = resources.GetString("xInputBrowser1.EmbeddedNavigator.AccessibleDescription");
   this.xInputBrowser1.EmbeddedNavigator.AccessibleName = resources.GetString("xInputBrowser1.EmbeddedNavigator.AccessibleName");
   this.xInputBrowser1.EmbeddedNavigator.AllowHtmlTextInToolTip = ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("xInputBrowser1.EmbeddedNavigator.AllowHtmlTextInToolTip")));
   this.xInputBrowser1.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("xInputBrowser1.EmbeddedNavigator.Anchor")));
   this.xInputBrowser1.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("xInputBrowser1.EmbeddedNavigator.AutoSize")));
   this.xInputBrowser1.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("xInputBrowser1.EmbeddedNavigator.BackgroundImage")));
   this.xInputBrowser1.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("xInputBrowser1.EmbeddedNavigator.BackgroundImageLayout")));
   this.xInputBrowser1.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("xInputBrowser1.EmbeddedNavigator.ImeMode")));
   this.xInputBrowser1.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("xInputBrowser1.EmbeddedNavigator.MaximumSize")));
   this.xInputBrowser1.EmbeddedNavigator.TextLocation = ((global::DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("xInputBrowser1.EmbeddedNavigator.TextLocation")));
   this.xInputBrowser1.EmbeddedNavigator.ToolTip = resources.GetString("xInputBrowser1.EmbeddedNavigator.ToolTip");
   this.xInputBrowser1.EmbeddedNavigator.ToolTipIconType = ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("xInputBrowser1.EmbeddedNavigator.ToolTipIconType")));
   this.xInputBrowser1.EmbeddedNavigator.ToolTipTitle = resources.GetString("xInputBrowser1.EmbeddedNavigator.ToolTipTitle");
   this.xInputBrowser1.MainView = this.gridView1;
   this.xInputBrowser1.Name = "xInputBrowser1";
   this.xInputBrowser1.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
   // 
   // gridView1
   // 
   resources.ApplyResources(this.gridView1, "gridView1");
   this.gridView1.GridControl = this.xInputBrowser1;
   this.gridView1.Name = "gridView1";
   this.gridView1.OptionsBehavior.Editable = false;
   this.gridView1.OptionsBehavior.ReadOnly = true;
   this.gridView1.OptionsDetail.SmartDetailExpandButtonMode = global::DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
   this.gridView1.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
   this.gridView1.OptionsSelection.MultiSelectMode = global::DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
   this.gridView1.OptionsView.ShowGroupPanel = false;
   this.gridView1.OptionsView.ShowIndicator = false;
   // 
   // eventLogControl
   // 
   resources.ApplyResources(this.eventLogControl, "eventLogControl");
   this.baseToolTip.SetAllowHtmlText(this.eventLogControl, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("eventLogControl.AllowHtmlText"))));
   this.eventLogControl.AvatarId = 0;
   this.eventLogControl.Id = 0;
   this.eventLogControl.Name = "eventLogControl";
   this.eventLogControl.PartnerId = new global::System.Nullable<int>(0);
   this.eventLogControl.ShowAutoFilterRow = false;
   this.eventLogControl.ShowSourceOpeningButton = false;
   this.eventLogControl.SrcAvatarId = 0;
   this.baseToolTip.SetTitle(this.eventLogControl, resources.GetString("eventLogControl.Title"));
   this.baseToolTip.SetToolTip(this.eventLogControl, resources.GetString("eventLogControl.ToolTip"));
   this.baseToolTip.SetToolTipIconType(this.eventLogControl, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("eventLogControl.ToolTipIconType"))));
   // 
   // deliveryVoucherAddressControl
   // 
   resources.ApplyResources(this.deliveryVoucherAddressControl, "deliveryVoucherAddressControl");
   this.baseToolTip.SetAllowHtmlText(this.deliveryVoucherAddressControl, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("deliveryVoucherAddressControl.AllowHtmlText"))));
   this.deliveryVoucherAddressControl.Name = "deliveryVoucherAddressControl";
   this.deliveryVoucherAddressControl.PartnerId = 0;
   this.baseToolTip.SetTitle(this.deliveryVoucherAddressControl, resources.GetString("deliveryVoucherAddressControl.Title"));
   this.baseToolTip.SetToolTip(this.deliveryVoucherAddressControl, resources.GetString("deliveryVoucherAddressControl.ToolTip"));
   this.baseToolTip.SetToolTipIconType(this.deliveryVoucherAddressControl, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("deliveryVoucherAddressControl.ToolTipIconType"))));
   this.deliveryVoucherAddressControl.TypeId = 2;
   // 
   // srcProjectIdEdit
   // 
   resources.ApplyResources(this.srcProjectIdEdit, "srcProjectIdEdit");
   this.srcProjectIdEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "SrcProjectId", true));
   this.srcProjectIdEdit.Name = "srcProjectIdEdit";
   this.srcProjectIdEdit.Properties.ProjectId = 0;
   this.srcProjectIdEdit.StyleController = this.mainLayoutControl;
   this.srcProjectIdEdit.EditValueChanged += new global::System.EventHandler(this.srcProjectIdEdit_EditValueChanged);
   // 
   // agentPartnerEdit
   // 
   resources.ApplyResources(this.agentPartnerEdit, "agentPartnerEdit");
   this.agentPartnerEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("EditValue", this.orderBindingSource, "AgentPartnerId", true));
   this.agentPartnerEdit.Name = "agentPartnerEdit";
   this.agentPartnerEdit.Properties.PartnerId = 0;
   this.agentPartnerEdit.StyleController = this.mainLayoutControl;
   // 
   // voucherGenerationControl
   // 
   resources.ApplyResources(this.voucherGenerationControl, "voucherGenerationControl");
   this.baseToolTip.SetAllowHtmlText(this.voucherGenerationControl, ((global::DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherGenerationControl.AllowHtmlText"))));
   this.voucherGenerationControl.AttachmentsControl = this.attachmentsControl;
   this.voucherGenerationControl.Connection = null;
   this.voucherGenerationControl.DocumentTemplateEnabled = false;
   this.voucherGenerationControl.EventLogging = true;
   this.voucherGenerationControl.Name = "voucherGenerationControl";
   this.voucherGenerationControl.TableType = global::RalbeRio.Data.TableType.Order;
   this.baseToolTip.SetTitle(this.voucherGenerationControl, resources.GetString("voucherGenerationControl.Title"));
   this.baseToolTip.SetToolTip(this.voucherGenerationControl, resources.GetString("voucherGenerationControl.ToolTip"));
   this.baseToolTip.SetToolTipIconType(this.voucherGenerationControl, ((global::DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherGenerationControl.ToolTipIconType"))));
   this.voucherGenerationControl.VoucherFinalizeControl = this.voucherFinalizeControl;
   this.voucherGenerationControl.ReportPrintPreview += new global::System.EventHandler(this.voucherGenerationControl_ReportPrintPreview);
  }
 }
}
#pragma warning restore 1591
