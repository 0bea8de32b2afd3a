using Custom = Jalsanex.Custom;
using Conto = RalbeRio;
using Jalsanex.Custom;

namespace RalbeRio.Purchase.UI
{
    partial class PurchaseOrderItemsToCompletionCXBrowser
    {
        private System.ComponentModel.IContainer providedComponents = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.providedComponents != null))
            {
                this.providedComponents.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            providedComponents = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderItemsToCompletionCXBrowser));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            currencyEdit = new Jalsanex.Custom.XCTextEdit();
            partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            toOrderDateEdit = new Jalsanex.Custom.XCDateEdit();
            fromOrderDateEdit = new Jalsanex.Custom.XCDateEdit();
            purchaseOrderFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            purchaseOrderFileBindingSource = new global::System.Windows.Forms.BindingSource(providedComponents);
            purchaseOrderItemToCompletionBrowserDataSet = new RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSet();
            taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            taxYearBindingSource = new global::System.Windows.Forms.BindingSource(providedComponents);
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            purchaseOrderFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            fromOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            colPurchaseOrderOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPurchaseOrderItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPurchaseCompletionItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colPurchaseOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
            purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            fPurchaseOrderFileTaxYearBindingSource = new global::System.Windows.Forms.BindingSource(providedComponents);
            purchaseOrderItemsBindingSource = new global::System.Windows.Forms.BindingSource(providedComponents);
            purchaseOrderItemsTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.PurchaseOrderItemsTableAdapter();
            colOrderDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            colVoucherNum1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPurchaseOrderItemName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colMeasure1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colCurrencyId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPurchaseCompletionItemQuantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colPurchaseOrderId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colClientPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colPurchaseOrderItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            colRemainQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            colUnitPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemXCDecimalEdit2 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            ((global::System.ComponentModel.ISupportInitialize)this.browserBarManager).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.propertySplit.Panel1).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.propertySplit.Panel2).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.propertySplit).BeginInit();
            this.propertySplit.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.browserGrid).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.mainGridView).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.propertyGrid).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.fieldListCombo.Properties).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)this.currencyEdit.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.partnerFilterEdit.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.toOrderDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.toOrderDateEdit.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.fromOrderDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.fromOrderDateEdit.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.purchaseOrderFileCombo.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.purchaseOrderFileBindingSource).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.purchaseOrderItemToCompletionBrowserDataSet).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.taxYearCombo.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.taxYearBindingSource).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.taxYearFilterLayoutItem).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.purchaseOrderFileFilterLayoutItem).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.partnerFilterLayoutItem).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.currencyLayoutItem).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.fromOrderDateLayoutItem).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.layoutControlItem4).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.simpleLabelItem1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.fPurchaseOrderFileTaxYearBindingSource).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.purchaseOrderItemsBindingSource).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.repositoryItemXCDateEdit1.CalendarTimeProperties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.repositoryItemXCDateEdit1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.repositoryItemXCDecimalEdit1).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.repositoryItemXCDecimalEdit2).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetString("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // BrowserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // browserBarManager
            // 
            this.browserBarManager.EnableEditing = false;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetString("rowCountLabel.ImageOptions.ImageKey")));
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetString("rowCountLabel.ImageOptions.LargeImageKey")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetString("propertySplit.CaptionImageOptions.ImageKey")));
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.purchaseOrderItemsBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((global::System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((global::System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((global::System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((global::System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.MultiSelect = true;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit1,
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate1,
            this.colVoucherNum1,
            this.colPurchaseOrderItemName1,
            this.colRemainQuantity,
            this.colMeasure1,
            this.colUnitPrice1,
            this.colCurrencyId1,
            this.colReferencePartNo,
            this.colClientPartNo,
            this.colPurchaseOrderId1,
            this.colPurchaseOrderItemId,
            this.colPurchaseCompletionItemQuantity1,
            this.colQuantity1});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelect = true;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetString("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.currencyEdit);
            this.layoutControl1.Controls.Add(this.partnerFilterEdit);
            this.layoutControl1.Controls.Add(this.toOrderDateEdit);
            this.layoutControl1.Controls.Add(this.fromOrderDateEdit);
            this.layoutControl1.Controls.Add(this.purchaseOrderFileCombo);
            this.layoutControl1.Controls.Add(this.taxYearCombo);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1074, 195, 383, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            
            // 
            // currencyEdit
            // 
            resources.ApplyResources(this.currencyEdit, "currencyEdit");
            this.currencyEdit.MenuManager = this.browserBarManager;
            this.currencyEdit.Name = "currencyEdit";
            this.currencyEdit.Properties.ReadOnly = true;
            this.currencyEdit.StyleController = this.layoutControl1;
            // 
            // partnerFilterEdit
            // 
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Properties.PartnerId = 0;
            this.partnerFilterEdit.Properties.ReadOnly = true;
            this.partnerFilterEdit.StyleController = this.layoutControl1;
            // 
            // toOrderDateEdit
            // 
            resources.ApplyResources(this.toOrderDateEdit, "toOrderDateEdit");
            this.toOrderDateEdit.MenuManager = this.browserBarManager;
            this.toOrderDateEdit.Name = "toOrderDateEdit";
            this.toOrderDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrderDateEdit.Properties.Buttons")))) });
            this.toOrderDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrderDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toOrderDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toOrderDateEdit.Properties.Mask.MaskType")));
            this.toOrderDateEdit.StyleController = this.layoutControl1;
            // 
            // fromOrderDateEdit
            // 
            resources.ApplyResources(this.fromOrderDateEdit, "fromOrderDateEdit");
            this.fromOrderDateEdit.MenuManager = this.browserBarManager;
            this.fromOrderDateEdit.Name = "fromOrderDateEdit";
            this.fromOrderDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrderDateEdit.Properties.Buttons")))) });
            this.fromOrderDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrderDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromOrderDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromOrderDateEdit.Properties.Mask.MaskType")));
            this.fromOrderDateEdit.StyleController = this.layoutControl1;
            // 
            // purchaseOrderFileCombo
            // 
            resources.ApplyResources(this.purchaseOrderFileCombo, "purchaseOrderFileCombo");
            this.purchaseOrderFileCombo.MenuManager = this.browserBarManager;
            this.purchaseOrderFileCombo.Name = "purchaseOrderFileCombo";
            this.purchaseOrderFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseOrderFileCombo.Properties.Buttons")))) });
            this.purchaseOrderFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileCombo.Properties.Columns"), resources.GetString("purchaseOrderFileCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns3"))), resources.GetString("purchaseOrderFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileCombo.Properties.Columns9"), resources.GetString("purchaseOrderFileCombo.Properties.Columns10"), ((int)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns12"))), resources.GetString("purchaseOrderFileCombo.Properties.Columns13"), ((bool)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileCombo.Properties.Columns18"), resources.GetString("purchaseOrderFileCombo.Properties.Columns19"), ((int)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns21"))), resources.GetString("purchaseOrderFileCombo.Properties.Columns22"), ((bool)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileCombo.Properties.Columns26"))))});
            this.purchaseOrderFileCombo.Properties.DataSource = this.purchaseOrderFileBindingSource;
            this.purchaseOrderFileCombo.Properties.DisplayMember = "Name";
            this.purchaseOrderFileCombo.Properties.NullText = resources.GetString("purchaseOrderFileCombo.Properties.NullText");
            this.purchaseOrderFileCombo.Properties.ValueMember = "Id";
            this.purchaseOrderFileCombo.StyleController = this.layoutControl1;
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderItemToCompletionBrowserDataSet;
            // 
            // purchaseOrderItemToCompletionBrowserDataSet
            // 
            this.purchaseOrderItemToCompletionBrowserDataSet.DataSetName = "PurchaseOrderItemToCompletionBrowserDataSet";
            this.purchaseOrderItemToCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.browserBarManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons")))) });
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.NullText = resources.GetString("taxYearCombo.Properties.NullText");
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl1;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseOrderItemToCompletionBrowserDataSet;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = ((string)(resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = ((string)(resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup1.ContentImageOptions.ImageKey = ((string)(resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey")));
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearFilterLayoutItem,
            this.purchaseOrderFileFilterLayoutItem,
            this.partnerFilterLayoutItem,
            this.currencyLayoutItem,
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(781, 91);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearFilterLayoutItem
            // 
            resources.ApplyResources(this.taxYearFilterLayoutItem, "taxYearFilterLayoutItem");
            this.taxYearFilterLayoutItem.Control = this.taxYearCombo;
            this.taxYearFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetString("taxYearFilterLayoutItem.ImageOptions.ImageKey")));
            this.taxYearFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
            this.taxYearFilterLayoutItem.Size = new System.Drawing.Size(319, 40);
            this.taxYearFilterLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.taxYearFilterLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // purchaseOrderFileFilterLayoutItem
            // 
            resources.ApplyResources(this.purchaseOrderFileFilterLayoutItem, "purchaseOrderFileFilterLayoutItem");
            this.purchaseOrderFileFilterLayoutItem.Control = this.purchaseOrderFileCombo;
            this.purchaseOrderFileFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetString("purchaseOrderFileFilterLayoutItem.ImageOptions.ImageKey")));
            this.purchaseOrderFileFilterLayoutItem.Location = new System.Drawing.Point(319, 0);
            this.purchaseOrderFileFilterLayoutItem.Name = "purchaseOrderFileFilterLayoutItem";
            this.purchaseOrderFileFilterLayoutItem.Size = new System.Drawing.Size(365, 40);
            this.purchaseOrderFileFilterLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.purchaseOrderFileFilterLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // partnerFilterLayoutItem
            // 
            resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetString("partnerFilterLayoutItem.ImageOptions.ImageKey")));
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(496, 47);
            this.partnerFilterLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // currencyLayoutItem
            // 
            resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
            this.currencyLayoutItem.Control = this.currencyEdit;
            this.currencyLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetString("currencyLayoutItem.ImageOptions.ImageKey")));
            this.currencyLayoutItem.Location = new System.Drawing.Point(684, 0);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(93, 40);
            this.currencyLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.BackgroundImageOptions.ImageKey = ((string)(resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup2.CaptionImageOptions.ImageKey = ((string)(resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup2.ContentImageOptions.ImageKey = ((string)(resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey")));
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrderDateLayoutItem,
            this.layoutControlItem4,
            this.simpleLabelItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(496, 40);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(281, 47);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // fromOrderDateLayoutItem
            // 
            resources.ApplyResources(this.fromOrderDateLayoutItem, "fromOrderDateLayoutItem");
            this.fromOrderDateLayoutItem.Control = this.fromOrderDateEdit;
            this.fromOrderDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetString("fromOrderDateLayoutItem.ImageOptions.ImageKey")));
            this.fromOrderDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrderDateLayoutItem.Name = "fromOrderDateLayoutItem";
            this.fromOrderDateLayoutItem.Size = new System.Drawing.Size(146, 47);
            this.fromOrderDateLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.fromOrderDateLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.AllowHtmlStringInCaption = true;
            this.layoutControlItem4.Control = this.toOrderDateEdit;
            this.layoutControlItem4.ImageOptions.ImageKey = ((string)(resources.GetString("layoutControlItem4.ImageOptions.ImageKey")));
            this.layoutControlItem4.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(20, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem4.Size = new System.Drawing.Size(121, 47);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(3, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // simpleLabelItem1
            // 
            resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
            this.simpleLabelItem1.ImageOptions.ImageKey = ((string)(resources.GetString("simpleLabelItem1.ImageOptions.ImageKey")));
            this.simpleLabelItem1.Location = new System.Drawing.Point(146, 0);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(14, 47);
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(4, 13);
            // 
            // fPurchaseOrderFileTaxYearBindingSource
            // 
            this.fPurchaseOrderFileTaxYearBindingSource.DataMember = "fPurchaseOrderFileTaxYear";
            this.fPurchaseOrderFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // purchaseOrderItemsBindingSource
            // 
            this.purchaseOrderItemsBindingSource.DataMember = "PurchaseOrderItems";
            this.purchaseOrderItemsBindingSource.DataSource = this.purchaseOrderItemToCompletionBrowserDataSet;
            // 
            // purchaseOrderItemsTableAdapter
            // 
            this.purchaseOrderItemsTableAdapter.ClearBeforeFill = true;
            // 
            // colPurchaseOrderOrdinalNumber
            // 
            resources.ApplyResources(this.colPurchaseOrderOrdinalNumber, "colPurchaseOrderOrdinalNumber");
            this.colPurchaseOrderOrdinalNumber.FieldName = "PurchaseOrderOrdinalNumber";
            this.colPurchaseOrderOrdinalNumber.ImageOptions.ImageKey = ((string)(resources.GetString("colPurchaseOrderOrdinalNumber.ImageOptions.ImageKey")));
            this.colPurchaseOrderOrdinalNumber.Name = "colPurchaseOrderOrdinalNumber";
            // 
            // colOrderDate
            // 
            resources.ApplyResources(this.colOrderDate, "colOrderDate");
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.ImageOptions.ImageKey = ((string)(resources.GetString("colOrderDate.ImageOptions.ImageKey")));
            this.colOrderDate.Name = "colOrderDate";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetString("colVoucherNum.ImageOptions.ImageKey")));
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = ((string)(resources.GetString("colPartnerName.ImageOptions.ImageKey")));
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.ImageOptions.ImageKey = ((string)(resources.GetString("colPartnerId.ImageOptions.ImageKey")));
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colPurchaseOrderItemName
            // 
            resources.ApplyResources(this.colPurchaseOrderItemName, "colPurchaseOrderItemName");
            this.colPurchaseOrderItemName.FieldName = "PurchaseOrderItemName";
            this.colPurchaseOrderItemName.ImageOptions.ImageKey = ((string)(resources.GetString("colPurchaseOrderItemName.ImageOptions.ImageKey")));
            this.colPurchaseOrderItemName.Name = "colPurchaseOrderItemName";
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageKey = ((string)(resources.GetString("colProductId.ImageOptions.ImageKey")));
            this.colProductId.Name = "colProductId";
            // 
            // colPartNoValue
            // 
            resources.ApplyResources(this.colPartNoValue, "colPartNoValue");
            this.colPartNoValue.FieldName = "PartNoValue";
            this.colPartNoValue.ImageOptions.ImageKey = ((string)(resources.GetString("colPartNoValue.ImageOptions.ImageKey")));
            this.colPartNoValue.Name = "colPartNoValue";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colQuantity.ImageOptions.ImageKey")));
            this.colQuantity.Name = "colQuantity";
            // 
            // colMeasure
            // 
            resources.ApplyResources(this.colMeasure, "colMeasure");
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.ImageOptions.ImageKey = ((string)(resources.GetString("colMeasure.ImageOptions.ImageKey")));
            this.colMeasure.Name = "colMeasure";
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.ImageOptions.ImageKey = ((string)(resources.GetString("colUnitPrice.ImageOptions.ImageKey")));
            this.colUnitPrice.Name = "colUnitPrice";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = ((string)(resources.GetString("colValue.ImageOptions.ImageKey")));
            this.colValue.Name = "colValue";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetString("colCurrencyId.ImageOptions.ImageKey")));
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colPurchaseCompletionItemQuantity
            // 
            resources.ApplyResources(this.colPurchaseCompletionItemQuantity, "colPurchaseCompletionItemQuantity");
            this.colPurchaseCompletionItemQuantity.FieldName = "PurchaseCompletionItemQuantity";
            this.colPurchaseCompletionItemQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colPurchaseCompletionItemQuantity.ImageOptions.ImageKey")));
            this.colPurchaseCompletionItemQuantity.Name = "colPurchaseCompletionItemQuantity";
            // 
            // colPurchaseOrderId
            // 
            resources.ApplyResources(this.colPurchaseOrderId, "colPurchaseOrderId");
            this.colPurchaseOrderId.FieldName = "PurchaseOrderId";
            this.colPurchaseOrderId.ImageOptions.ImageKey = ((string)(resources.GetString("colPurchaseOrderId.ImageOptions.ImageKey")));
            this.colPurchaseOrderId.Name = "colPurchaseOrderId";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // colOrderDate1
            // 
            resources.ApplyResources(this.colOrderDate1, "colOrderDate1");
            this.colOrderDate1.ColumnEdit = this.repositoryItemXCDateEdit1;
            this.colOrderDate1.FieldName = "OrderDate";
            this.colOrderDate1.ImageOptions.ImageKey = ((string)(resources.GetString("colOrderDate1.ImageOptions.ImageKey")));
            this.colOrderDate1.Name = "colOrderDate1";
            // 
            // repositoryItemXCDateEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCDateEdit1, "repositoryItemXCDateEdit1");
            this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit1.Buttons")))) });
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemXCDateEdit1.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemXCDateEdit1.Mask.MaskType")));
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // colVoucherNum1
            // 
            resources.ApplyResources(this.colVoucherNum1, "colVoucherNum1");
            this.colVoucherNum1.FieldName = "VoucherNum";
            this.colVoucherNum1.ImageOptions.ImageKey = ((string)(resources.GetString("colVoucherNum1.ImageOptions.ImageKey")));
            this.colVoucherNum1.Name = "colVoucherNum1";
            // 
            // colPurchaseOrderItemName1
            // 
            resources.ApplyResources(this.colPurchaseOrderItemName1, "colPurchaseOrderItemName1");
            this.colPurchaseOrderItemName1.FieldName = "PurchaseOrderItemName";
            this.colPurchaseOrderItemName1.ImageOptions.ImageKey = ((string)(resources.GetString("colPurchaseOrderItemName1.ImageOptions.ImageKey")));
            this.colPurchaseOrderItemName1.Name = "colPurchaseOrderItemName1";
            // 
            // colQuantity1
            // 
            resources.ApplyResources(this.colQuantity1, "colQuantity1");
            this.colQuantity1.FieldName = "Quantity";
            this.colQuantity1.ImageOptions.ImageKey = ((string)(resources.GetString("colQuantity1.ImageOptions.ImageKey")));
            this.colQuantity1.Name = "colQuantity1";
            // 
            // colMeasure1
            // 
            resources.ApplyResources(this.colMeasure1, "colMeasure1");
            this.colMeasure1.FieldName = "Measure";
            this.colMeasure1.ImageOptions.ImageKey = ((string)(resources.GetString("colMeasure1.ImageOptions.ImageKey")));
            this.colMeasure1.Name = "colMeasure1";
            // 
            // colCurrencyId1
            // 
            resources.ApplyResources(this.colCurrencyId1, "colCurrencyId1");
            this.colCurrencyId1.FieldName = "CurrencyId";
            this.colCurrencyId1.ImageOptions.ImageKey = ((string)(resources.GetString("colCurrencyId1.ImageOptions.ImageKey")));
            this.colCurrencyId1.Name = "colCurrencyId1";
            // 
            // colPurchaseCompletionItemQuantity1
            // 
            resources.ApplyResources(this.colPurchaseCompletionItemQuantity1, "colPurchaseCompletionItemQuantity1");
            this.colPurchaseCompletionItemQuantity1.FieldName = "PurchaseCompletionItemQuantity";
            this.colPurchaseCompletionItemQuantity1.ImageOptions.ImageKey = ((string)(resources.GetString("colPurchaseCompletionItemQuantity1.ImageOptions.ImageKey")));
            this.colPurchaseCompletionItemQuantity1.Name = "colPurchaseCompletionItemQuantity1";
            // 
            // colPurchaseOrderId1
            // 
            resources.ApplyResources(this.colPurchaseOrderId1, "colPurchaseOrderId1");
            this.colPurchaseOrderId1.FieldName = "PurchaseOrderId";
            this.colPurchaseOrderId1.ImageOptions.ImageKey = ((string)(resources.GetString("colPurchaseOrderId1.ImageOptions.ImageKey")));
            this.colPurchaseOrderId1.Name = "colPurchaseOrderId1";
            // 
            // colReferencePartNo
            // 
            resources.ApplyResources(this.colReferencePartNo, "colReferencePartNo");
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.ImageOptions.ImageKey = ((string)(resources.GetString("colReferencePartNo.ImageOptions.ImageKey")));
            this.colReferencePartNo.Name = "colReferencePartNo";
            // 
            // colClientPartNo
            // 
            resources.ApplyResources(this.colClientPartNo, "colClientPartNo");
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.ImageOptions.ImageKey = ((string)(resources.GetString("colClientPartNo.ImageOptions.ImageKey")));
            this.colClientPartNo.Name = "colClientPartNo";
            // 
            // colPurchaseOrderItemId
            // 
            resources.ApplyResources(this.colPurchaseOrderItemId, "colPurchaseOrderItemId");
            this.colPurchaseOrderItemId.FieldName = "PurchaseOrderItemId";
            this.colPurchaseOrderItemId.ImageOptions.ImageKey = ((string)(resources.GetString("colPurchaseOrderItemId.ImageOptions.ImageKey")));
            this.colPurchaseOrderItemId.Name = "colPurchaseOrderItemId";
            // 
            // colRemainQuantity
            // 
            resources.ApplyResources(this.colRemainQuantity, "colRemainQuantity");
            this.colRemainQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colRemainQuantity.FieldName = "RemainQuantity";
            this.colRemainQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colRemainQuantity.ImageOptions.ImageKey")));
            this.colRemainQuantity.Name = "colRemainQuantity";
            // 
            // repositoryItemXCDecimalEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCDecimalEdit1, "repositoryItemXCDecimalEdit1");
            this.repositoryItemXCDecimalEdit1.Decimals = 0;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            this.repositoryItemXCDecimalEdit1.StoredDecimals = 6;
            // 
            // colUnitPrice1
            // 
            resources.ApplyResources(this.colUnitPrice1, "colUnitPrice1");
            this.colUnitPrice1.ColumnEdit = this.repositoryItemXCDecimalEdit2;
            this.colUnitPrice1.FieldName = "UnitPrice";
            this.colUnitPrice1.ImageOptions.ImageKey = ((string)(resources.GetString("colUnitPrice1.ImageOptions.ImageKey")));
            this.colUnitPrice1.Name = "colUnitPrice1";
            // 
            // repositoryItemXCDecimalEdit2
            // 
            resources.ApplyResources(this.repositoryItemXCDecimalEdit2, "repositoryItemXCDecimalEdit2");
            this.repositoryItemXCDecimalEdit2.Decimals = 0;
            this.repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
            this.repositoryItemXCDecimalEdit2.StoredDecimals = 6;
            // 
            // PurchaseOrderItemsToCompletionCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseOrderItemsToCompletionCXBrowser";
            this.ShowInfoLabel = false;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((global::System.ComponentModel.ISupportInitialize)this.browserBarManager).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.propertySplit.Panel1).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.propertySplit.Panel2).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.propertySplit).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.browserGrid).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.mainGridView).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.propertyGrid).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.fieldListCombo.Properties).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)this.currencyEdit.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.partnerFilterEdit.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.toOrderDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.toOrderDateEdit.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.fromOrderDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.fromOrderDateEdit.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.purchaseOrderFileCombo.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.purchaseOrderFileBindingSource).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.purchaseOrderItemToCompletionBrowserDataSet).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.taxYearCombo.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.taxYearBindingSource).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.taxYearFilterLayoutItem).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.purchaseOrderFileFilterLayoutItem).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.partnerFilterLayoutItem).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.currencyLayoutItem).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.fromOrderDateLayoutItem).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.layoutControlItem4).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.simpleLabelItem1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.fPurchaseOrderFileTaxYearBindingSource).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.purchaseOrderItemsBindingSource).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.repositoryItemXCDateEdit1.CalendarTimeProperties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.repositoryItemXCDateEdit1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.repositoryItemXCDecimalEdit1).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.repositoryItemXCDecimalEdit2).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private XCLookUpEdit purchaseOrderFileCombo;
        private XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseOrderFileFilterLayoutItem;
        private Conto.Partner.UI.XCPartnerEdit partnerFilterEdit;
        private XCDateEdit toOrderDateEdit;
        private XCDateEdit fromOrderDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromOrderDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private XCTextEdit currencyEdit;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private System.Windows.Forms.BindingSource purchaseOrderItemsBindingSource;
        private PurchaseOrderItemToCompletionBrowserDataSet purchaseOrderItemToCompletionBrowserDataSet;
        private PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.PurchaseOrderItemsTableAdapter purchaseOrderItemsTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionItemQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderId;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource fPurchaseOrderFileTaxYearBindingSource;
        private PurchaseOrderItemToCompletionBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate1;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum1;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderItemName1;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity1;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure1;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId1;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionItemQuantity1;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderId1;
        private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colClientPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice1;
        private Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
        private Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        private Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit2;
    }
}
