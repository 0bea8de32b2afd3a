using Custom = Jalsanex.Custom;
namespace RalbeRio.PurchaseTicket.UI {
    
    
    internal partial class PurchaseTicketSellerSheetCXBrowser : global::Jalsanex.Base.CXBrowserBase {
        
        private System.ComponentModel.IContainer components;
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Component Designer generated code
        
        //NOTE: The following procedure is required by the Framework Component Designer
        //It can be modified using the Framework Component Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseTicketSellerSheetCXBrowser));
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseTicketSellerSheetBrowserDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketSellerSheetBrowserDataSet();
			this.toInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.sellerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.sellerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.purchaseTicketVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.purchaseTicketVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseTicketFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.purchaseTicketFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.purchaseTicketFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.purchaseTicketVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.sellerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.sellerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.purchaseTicketFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSellerSheetBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter();
			this.purchaseTicketVoucherFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSellerSheetBrowserDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter();
			this.sellerSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.sellerSheetTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSellerSheetBrowserDataSetTableAdapters.SellerSheetTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSellerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
			this.propertyTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketSellerSheetBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPayableTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colBirthDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riBirthDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colAcquittanceDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riAcquittanceDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riCompletionDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colExtraChargeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riExtraChargeAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNetQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riNetQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSellerBirthLocation = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSellerBirthName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSellerCsaladiGazdasagAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSellerMotherName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSellerOstermeloIgazolvanySzama = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSellerTIN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSellerVATNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSeller = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProduct = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAcquittanceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.riAcquittanceAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSellerSheetBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sellerSheetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colPayableTotalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riAmountDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riBirthDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riBirthDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riExtraChargeAmountDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riNetQuantityDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riTotalDecimalEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.riAcquittanceAmountDecimalEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// 
			// browserBarManager
			// 
			this.browserBarManager.MaxItemId = 4;
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			resources.ApplyResources(this.propertySplit, "propertySplit");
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
			this.browserGrid.DataSource = this.sellerSheetBindingSource;
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPayableTotalEdit,
            this.riCompletionDateDateEdit,
            this.riAcquittanceDateDateEdit,
            this.riNetQuantityDecimalEdit,
            this.riAmountDecimalEdit,
            this.riExtraChargeAmountDecimalEdit,
            this.riTotalDecimalEdit,
            this.riBirthDateDateEdit,
            this.riAcquittanceAmountDecimalEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSeller,
            this.colProduct,
            this.colVoucherNum,
            this.colCompletionDate,
            this.colAcquittanceDate,
            this.colAcquittanceAmount,
            this.colProductName,
            this.colNetQuantity,
            this.colMeasureSign,
            this.colAmount,
            this.colExtraChargeAmount,
            this.colTotal,
            this.colSellerName,
            this.colSellerVATNumber,
            this.colSellerTIN,
            this.colSellerOstermeloIgazolvanySzama,
            this.colSellerCsaladiGazdasagAzonosito,
            this.colSellerBirthName,
            this.colSellerMotherName,
            this.colSellerBirthLocation,
            this.colBirthDate,
            this.colId,
            this.colAvatarId,
            this.colPropertyValue,
            this.colReference});
            this.mainGridView.GroupCount = 1;
            this.mainGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary")), resources.GetString("mainGridView.GroupSummary1"), this.colAmount, resources.GetString("mainGridView.GroupSummary2")),
            new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary3")), resources.GetString("mainGridView.GroupSummary4"), this.colExtraChargeAmount, resources.GetString("mainGridView.GroupSummary5")),
            new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary6")), resources.GetString("mainGridView.GroupSummary7"), this.colTotal, resources.GetString("mainGridView.GroupSummary8"))});
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.RowAutoHeight = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSeller, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSellerName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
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
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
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
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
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
            this.barDockControlTop.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn});
            this.headRibbon.MaxItemId = 19;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toInvoiceDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromInvoiceDateEdit);
            this.filterLayoutControl.Controls.Add(this.sellerNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.sellerNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.purchaseTicketVoucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.purchaseTicketFileFilterCombo);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2079, 105, 505, 671);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            // 
            // propertyTypeCombo
            // 
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"))});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.NullText = resources.GetString("propertyTypeCombo.Properties.NullText");
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.purchaseTicketSellerSheetBrowserDataSet;
            // 
            // purchaseTicketSellerSheetBrowserDataSet
            // 
            this.purchaseTicketSellerSheetBrowserDataSet.DataSetName = "Browsers.PurchaseTicketSellerSheetBrowserDataSet";
            this.purchaseTicketSellerSheetBrowserDataSet.EnforceConstraints = false;
            this.purchaseTicketSellerSheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toInvoiceDateEdit
            // 
            resources.ApplyResources(this.toInvoiceDateEdit, "toInvoiceDateEdit");
            this.toInvoiceDateEdit.MenuManager = this.browserBarManager;
            this.toInvoiceDateEdit.Name = "toInvoiceDateEdit";
            this.toInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toInvoiceDateEdit.Properties.Buttons"))))});
            this.toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toInvoiceDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toInvoiceDateEdit.Properties.Mask.MaskType")));
            this.toInvoiceDateEdit.StyleController = this.filterLayoutControl;
            // 
            // fromInvoiceDateEdit
            // 
            resources.ApplyResources(this.fromInvoiceDateEdit, "fromInvoiceDateEdit");
            this.fromInvoiceDateEdit.MenuManager = this.browserBarManager;
            this.fromInvoiceDateEdit.Name = "fromInvoiceDateEdit";
            this.fromInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromInvoiceDateEdit.Properties.Buttons"))))});
            this.fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromInvoiceDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromInvoiceDateEdit.Properties.Mask.MaskType")));
            this.fromInvoiceDateEdit.StyleController = this.filterLayoutControl;
            // 
            // sellerNameFilterEdit
            // 
            resources.ApplyResources(this.sellerNameFilterEdit, "sellerNameFilterEdit");
            this.sellerNameFilterEdit.MenuManager = this.browserBarManager;
            this.sellerNameFilterEdit.Name = "sellerNameFilterEdit";
            this.sellerNameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // propertyFilterEdit
            // 
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterEdit
            // 
            resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
            this.referenceFilterEdit.MenuManager = this.browserBarManager;
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // sellerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.sellerNameFilterTypeCombo, "sellerNameFilterTypeCombo");
            this.sellerNameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.sellerNameFilterTypeCombo.Name = "sellerNameFilterTypeCombo";
            this.sellerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerNameFilterTypeCombo.Properties.Buttons"))))});
            this.sellerNameFilterTypeCombo.Properties.NullText = resources.GetString("sellerNameFilterTypeCombo.Properties.NullText");
            this.sellerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
            this.propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterTypeCombo
            // 
            resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
            this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeCombo.Properties.Buttons"))))});
            this.referenceFilterTypeCombo.Properties.NullText = resources.GetString("referenceFilterTypeCombo.Properties.NullText");
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // purchaseTicketVoucherFileFilterCombo
            // 
            resources.ApplyResources(this.purchaseTicketVoucherFileFilterCombo, "purchaseTicketVoucherFileFilterCombo");
            this.purchaseTicketVoucherFileFilterCombo.MenuManager = this.browserBarManager;
            this.purchaseTicketVoucherFileFilterCombo.Name = "purchaseTicketVoucherFileFilterCombo";
            this.purchaseTicketVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Buttons"))))});
            this.purchaseTicketVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns"), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns3"))), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns9"), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns12"))), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns17"))))});
            this.purchaseTicketVoucherFileFilterCombo.Properties.DataSource = this.purchaseTicketVoucherFileBindingSource;
            this.purchaseTicketVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            this.purchaseTicketVoucherFileFilterCombo.Properties.NullText = resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.NullText");
            this.purchaseTicketVoucherFileFilterCombo.Properties.ValueMember = "Id";
            this.purchaseTicketVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
            // 
            // purchaseTicketVoucherFileBindingSource
            // 
            this.purchaseTicketVoucherFileBindingSource.DataMember = "PurchaseTicketVoucherFile";
            this.purchaseTicketVoucherFileBindingSource.DataSource = this.purchaseTicketSellerSheetBrowserDataSet;
            // 
            // purchaseTicketFileFilterCombo
            // 
            resources.ApplyResources(this.purchaseTicketFileFilterCombo, "purchaseTicketFileFilterCombo");
            this.purchaseTicketFileFilterCombo.MenuManager = this.browserBarManager;
            this.purchaseTicketFileFilterCombo.Name = "purchaseTicketFileFilterCombo";
            this.purchaseTicketFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Buttons"))))});
            this.purchaseTicketFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns"), resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns3"))), resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns8"))))});
            this.purchaseTicketFileFilterCombo.Properties.DataSource = this.purchaseTicketFileBindingSource;
            this.purchaseTicketFileFilterCombo.Properties.DisplayMember = "Name";
            this.purchaseTicketFileFilterCombo.Properties.NullText = resources.GetString("purchaseTicketFileFilterCombo.Properties.NullText");
            this.purchaseTicketFileFilterCombo.Properties.ValueMember = "Id";
            this.purchaseTicketFileFilterCombo.StyleController = this.filterLayoutControl;
            this.purchaseTicketFileFilterCombo.EditValueChanged += new System.EventHandler(this.StockFilterCombo_EditValueChanged);
            // 
            // purchaseTicketFileBindingSource
            // 
            this.purchaseTicketFileBindingSource.DataMember = "PurchaseTicketFile";
            this.purchaseTicketFileBindingSource.DataSource = this.purchaseTicketSellerSheetBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            resources.ApplyResources(this.filterMainLayoutGroup, "filterMainLayoutGroup");
            this.filterMainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.filterMainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.CaptionImageOptions.ImageKey");
            this.filterMainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.ContentImageOptions.ImageKey");
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.referenceFilterLayoutGroup});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(1272, 97);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            resources.ApplyResources(this.filterLayoutGroup, "filterLayoutGroup");
            this.filterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutGroup.ContentImageOptions.ImageKey");
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketFileLayoutItem,
            this.purchaseTicketVoucherFileFilterLayoutItem,
            this.fromInvoiceDateLayoutItem,
            this.toInvoiceDateLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(373, 82);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // purchaseTicketFileLayoutItem
            // 
            resources.ApplyResources(this.purchaseTicketFileLayoutItem, "purchaseTicketFileLayoutItem");
            this.purchaseTicketFileLayoutItem.Control = this.purchaseTicketFileFilterCombo;
            this.purchaseTicketFileLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseTicketFileLayoutItem.ImageOptions.ImageKey");
            this.purchaseTicketFileLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.purchaseTicketFileLayoutItem.Name = "purchaseTicketFileLayoutItem";
            this.purchaseTicketFileLayoutItem.Size = new System.Drawing.Size(363, 24);
            this.purchaseTicketFileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // purchaseTicketVoucherFileFilterLayoutItem
            // 
            resources.ApplyResources(this.purchaseTicketVoucherFileFilterLayoutItem, "purchaseTicketVoucherFileFilterLayoutItem");
            this.purchaseTicketVoucherFileFilterLayoutItem.Control = this.purchaseTicketVoucherFileFilterCombo;
            this.purchaseTicketVoucherFileFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseTicketVoucherFileFilterLayoutItem.ImageOptions.ImageKey");
            this.purchaseTicketVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.purchaseTicketVoucherFileFilterLayoutItem.Name = "purchaseTicketVoucherFileFilterLayoutItem";
            this.purchaseTicketVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(363, 24);
            this.purchaseTicketVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // fromInvoiceDateLayoutItem
            // 
            resources.ApplyResources(this.fromInvoiceDateLayoutItem, "fromInvoiceDateLayoutItem");
            this.fromInvoiceDateLayoutItem.Control = this.fromInvoiceDateEdit;
            this.fromInvoiceDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromInvoiceDateLayoutItem.ImageOptions.ImageKey");
            this.fromInvoiceDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromInvoiceDateLayoutItem.Name = "fromInvoiceDateLayoutItem";
            this.fromInvoiceDateLayoutItem.Size = new System.Drawing.Size(218, 24);
            this.fromInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // toInvoiceDateLayoutItem
            // 
            resources.ApplyResources(this.toInvoiceDateLayoutItem, "toInvoiceDateLayoutItem");
            this.toInvoiceDateLayoutItem.Control = this.toInvoiceDateEdit;
            this.toInvoiceDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toInvoiceDateLayoutItem.ImageOptions.ImageKey");
            this.toInvoiceDateLayoutItem.Location = new System.Drawing.Point(218, 48);
            this.toInvoiceDateLayoutItem.Name = "toInvoiceDateLayoutItem";
            this.toInvoiceDateLayoutItem.Size = new System.Drawing.Size(145, 24);
            this.toInvoiceDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toInvoiceDateLayoutItem.TextToControlDistance = 3;
            // 
            // partnerFilterLayoutGroup
            // 
            resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            this.partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sellerNameFilterTypeLayoutItem,
            this.sellerNameFilterLayoutItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(373, 0);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(891, 34);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // sellerNameFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.sellerNameFilterTypeLayoutItem, "sellerNameFilterTypeLayoutItem");
            this.sellerNameFilterTypeLayoutItem.Control = this.sellerNameFilterTypeCombo;
            this.sellerNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("sellerNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.sellerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sellerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.sellerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            this.sellerNameFilterTypeLayoutItem.Name = "sellerNameFilterTypeLayoutItem";
            this.sellerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(222, 24);
            this.sellerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.sellerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // sellerNameFilterLayoutItem
            // 
            resources.ApplyResources(this.sellerNameFilterLayoutItem, "sellerNameFilterLayoutItem");
            this.sellerNameFilterLayoutItem.Control = this.sellerNameFilterEdit;
            this.sellerNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("sellerNameFilterLayoutItem.ImageOptions.ImageKey");
            this.sellerNameFilterLayoutItem.Location = new System.Drawing.Point(222, 0);
            this.sellerNameFilterLayoutItem.Name = "sellerNameFilterLayoutItem";
            this.sellerNameFilterLayoutItem.Size = new System.Drawing.Size(659, 24);
            this.sellerNameFilterLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutGroup
            // 
            resources.ApplyResources(this.propertyFilterLayoutGroup, "propertyFilterLayoutGroup");
            this.propertyFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.propertyFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.propertyFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(716, 34);
            this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(548, 34);
            this.propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyTypeLayoutItem.ImageOptions.ImageKey");
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(261, 24);
            this.propertyTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyTypeLayoutItem.TextToControlDistance = 5;
            // 
            // propertyFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.propertyFilterTypeLayoutItem, "propertyFilterTypeLayoutItem");
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(261, 0);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            resources.ApplyResources(this.propertyFilterLayoutItem, "propertyFilterLayoutItem");
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterLayoutItem.ImageOptions.ImageKey");
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(355, 0);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(183, 24);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(373, 7);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(373, 68);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(891, 21);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // referenceFilterLayoutGroup
            // 
            resources.ApplyResources(this.referenceFilterLayoutGroup, "referenceFilterLayoutGroup");
            this.referenceFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.referenceFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.referenceFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem});
            this.referenceFilterLayoutGroup.Location = new System.Drawing.Point(373, 34);
            this.referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
            this.referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.referenceFilterLayoutGroup.Size = new System.Drawing.Size(343, 34);
            this.referenceFilterLayoutGroup.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // referenceFilterLayoutItem
            // 
            resources.ApplyResources(this.referenceFilterLayoutItem, "referenceFilterLayoutItem");
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutItem.ImageOptions.ImageKey");
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(173, 24);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // purchaseTicketFileTableAdapter
            // 
            this.purchaseTicketFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseTicketVoucherFileTableAdapter
            // 
            this.purchaseTicketVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // sellerSheetBindingSource
            // 
            this.sellerSheetBindingSource.DataMember = "SellerSheet";
            this.sellerSheetBindingSource.DataSource = this.purchaseTicketSellerSheetBrowserDataSet;
            // 
            // sellerSheetTableAdapter
            // 
            this.sellerSheetTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colId, "colId");
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            // 
            // colReference
            // 
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.ImageOptions.ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
            // 
            // colSellerName
            // 
            this.colSellerName.FieldName = "SellerName";
            this.colSellerName.Name = "colSellerName";
            resources.ApplyResources(this.colSellerName, "colSellerName");
            this.colSellerName.ImageOptions.ImageKey = resources.GetString("colSellerName.ImageOptions.ImageKey");
            // 
            // finalizePopupMenu
            // 
            this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
            this.finalizePopupMenu.Name = "finalizePopupMenu";
            this.finalizePopupMenu.Ribbon = this.headRibbon;
            // 
            // printerSettingsBtn
            // 
            resources.ApplyResources(this.printerSettingsBtn, "printerSettingsBtn");
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("printerSettingsBtn.ImageOptions.ImageIndex")));
            this.printerSettingsBtn.ImageOptions.ImageKey = resources.GetString("printerSettingsBtn.ImageOptions.ImageKey");
            this.printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printerSettingsBtn.ImageOptions.LargeImageIndex")));
            this.printerSettingsBtn.ImageOptions.LargeImageKey = resources.GetString("printerSettingsBtn.ImageOptions.LargeImageKey");
            this.printerSettingsBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printerSettingsBtn.ImageOptions.SvgImage")));
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrinterSettingsBtn_ItemClick);
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
            this.colPropertyValue.ImageOptions.ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
            // 
            // colPayableTotalEdit
            // 
            this.colPayableTotalEdit.Name = "colPayableTotalEdit";
            resources.ApplyResources(this.colPayableTotalEdit, "colPayableTotalEdit");
            // 
            // colAmount
            // 
            this.colAmount.ColumnEdit = this.riAmountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            // 
            // riAmountDecimalEdit
            // 
            this.riAmountDecimalEdit.Name = "riAmountDecimalEdit";
            resources.ApplyResources(this.riAmountDecimalEdit, "riAmountDecimalEdit");
            // 
            // colBirthDate
            // 
            this.colBirthDate.ColumnEdit = this.riBirthDateDateEdit;
            this.colBirthDate.FieldName = "BirthDate";
            this.colBirthDate.Name = "colBirthDate";
            resources.ApplyResources(this.colBirthDate, "colBirthDate");
            this.colBirthDate.ImageOptions.ImageKey = resources.GetString("colBirthDate.ImageOptions.ImageKey");
            // 
            // riBirthDateDateEdit
            // 
            this.riBirthDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riBirthDateDateEdit.Buttons"))))});
            this.riBirthDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riBirthDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.riBirthDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riBirthDateDateEdit.Mask.MaskType")));
            this.riBirthDateDateEdit.Name = "riBirthDateDateEdit";
            resources.ApplyResources(this.riBirthDateDateEdit, "riBirthDateDateEdit");
            // 
            // colAcquittanceDate
            // 
            this.colAcquittanceDate.ColumnEdit = this.riAcquittanceDateDateEdit;
            this.colAcquittanceDate.FieldName = "AcquittanceDate";
            this.colAcquittanceDate.Name = "colAcquittanceDate";
            resources.ApplyResources(this.colAcquittanceDate, "colAcquittanceDate");
            this.colAcquittanceDate.ImageOptions.ImageKey = resources.GetString("colAcquittanceDate.ImageOptions.ImageKey");
            // 
            // riAcquittanceDateDateEdit
            // 
            this.riAcquittanceDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riAcquittanceDateDateEdit.Buttons"))))});
            this.riAcquittanceDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riAcquittanceDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.riAcquittanceDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riAcquittanceDateDateEdit.Mask.MaskType")));
            this.riAcquittanceDateDateEdit.Name = "riAcquittanceDateDateEdit";
            resources.ApplyResources(this.riAcquittanceDateDateEdit, "riAcquittanceDateDateEdit");
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.ColumnEdit = this.riCompletionDateDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ImageOptions.ImageKey = resources.GetString("colCompletionDate.ImageOptions.ImageKey");
            // 
            // riCompletionDateDateEdit
            // 
            this.riCompletionDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCompletionDateDateEdit.Buttons"))))});
            this.riCompletionDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCompletionDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.riCompletionDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riCompletionDateDateEdit.Mask.MaskType")));
            this.riCompletionDateDateEdit.Name = "riCompletionDateDateEdit";
            resources.ApplyResources(this.riCompletionDateDateEdit, "riCompletionDateDateEdit");
            // 
            // colExtraChargeAmount
            // 
            this.colExtraChargeAmount.ColumnEdit = this.riExtraChargeAmountDecimalEdit;
            this.colExtraChargeAmount.FieldName = "ExtraChargeAmount";
            this.colExtraChargeAmount.Name = "colExtraChargeAmount";
            this.colExtraChargeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colExtraChargeAmount.Summary"))), resources.GetString("colExtraChargeAmount.Summary1"), resources.GetString("colExtraChargeAmount.Summary2"))});
            resources.ApplyResources(this.colExtraChargeAmount, "colExtraChargeAmount");
            this.colExtraChargeAmount.ImageOptions.ImageKey = resources.GetString("colExtraChargeAmount.ImageOptions.ImageKey");
            // 
            // riExtraChargeAmountDecimalEdit
            // 
            this.riExtraChargeAmountDecimalEdit.Name = "riExtraChargeAmountDecimalEdit";
            resources.ApplyResources(this.riExtraChargeAmountDecimalEdit, "riExtraChargeAmountDecimalEdit");
            // 
            // colMeasureSign
            // 
            this.colMeasureSign.FieldName = "MeasureSign";
            this.colMeasureSign.Name = "colMeasureSign";
            resources.ApplyResources(this.colMeasureSign, "colMeasureSign");
            this.colMeasureSign.ImageOptions.ImageKey = resources.GetString("colMeasureSign.ImageOptions.ImageKey");
            // 
            // colNetQuantity
            // 
            this.colNetQuantity.ColumnEdit = this.riNetQuantityDecimalEdit;
            this.colNetQuantity.FieldName = "NetQuantity";
            this.colNetQuantity.Name = "colNetQuantity";
            resources.ApplyResources(this.colNetQuantity, "colNetQuantity");
            this.colNetQuantity.ImageOptions.ImageKey = resources.GetString("colNetQuantity.ImageOptions.ImageKey");
            // 
            // riNetQuantityDecimalEdit
            // 
            this.riNetQuantityDecimalEdit.Name = "riNetQuantityDecimalEdit";
            resources.ApplyResources(this.riNetQuantityDecimalEdit, "riNetQuantityDecimalEdit");
            // 
            // colProductName
            // 
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            resources.ApplyResources(this.colProductName, "colProductName");
            this.colProductName.ImageOptions.ImageKey = resources.GetString("colProductName.ImageOptions.ImageKey");
            // 
            // colSellerBirthLocation
            // 
            this.colSellerBirthLocation.FieldName = "SellerBirthLocation";
            this.colSellerBirthLocation.Name = "colSellerBirthLocation";
            resources.ApplyResources(this.colSellerBirthLocation, "colSellerBirthLocation");
            this.colSellerBirthLocation.ImageOptions.ImageKey = resources.GetString("colSellerBirthLocation.ImageOptions.ImageKey");
            // 
            // colSellerBirthName
            // 
            this.colSellerBirthName.FieldName = "SellerBirthName";
            this.colSellerBirthName.Name = "colSellerBirthName";
            resources.ApplyResources(this.colSellerBirthName, "colSellerBirthName");
            this.colSellerBirthName.ImageOptions.ImageKey = resources.GetString("colSellerBirthName.ImageOptions.ImageKey");
            // 
            // colSellerCsaladiGazdasagAzonosito
            // 
            this.colSellerCsaladiGazdasagAzonosito.FieldName = "SellerCsaladiGazdasagAzonosito";
            this.colSellerCsaladiGazdasagAzonosito.Name = "colSellerCsaladiGazdasagAzonosito";
            resources.ApplyResources(this.colSellerCsaladiGazdasagAzonosito, "colSellerCsaladiGazdasagAzonosito");
            this.colSellerCsaladiGazdasagAzonosito.ImageOptions.ImageKey = resources.GetString("colSellerCsaladiGazdasagAzonosito.ImageOptions.ImageKey");
            // 
            // colSellerMotherName
            // 
            this.colSellerMotherName.FieldName = "SellerMotherName";
            this.colSellerMotherName.Name = "colSellerMotherName";
            resources.ApplyResources(this.colSellerMotherName, "colSellerMotherName");
            this.colSellerMotherName.ImageOptions.ImageKey = resources.GetString("colSellerMotherName.ImageOptions.ImageKey");
            // 
            // colSellerOstermeloIgazolvanySzama
            // 
            this.colSellerOstermeloIgazolvanySzama.FieldName = "SellerOstermeloIgazolvanySzama";
            this.colSellerOstermeloIgazolvanySzama.Name = "colSellerOstermeloIgazolvanySzama";
            resources.ApplyResources(this.colSellerOstermeloIgazolvanySzama, "colSellerOstermeloIgazolvanySzama");
            this.colSellerOstermeloIgazolvanySzama.ImageOptions.ImageKey = resources.GetString("colSellerOstermeloIgazolvanySzama.ImageOptions.ImageKey");
            // 
            // colSellerTIN
            // 
            this.colSellerTIN.FieldName = "SellerTIN";
            this.colSellerTIN.Name = "colSellerTIN";
            resources.ApplyResources(this.colSellerTIN, "colSellerTIN");
            this.colSellerTIN.ImageOptions.ImageKey = resources.GetString("colSellerTIN.ImageOptions.ImageKey");
            // 
            // colSellerVATNumber
            // 
            this.colSellerVATNumber.FieldName = "SellerVATNumber";
            this.colSellerVATNumber.GroupFormat.FormatString = "{0}{1}{2}";
            this.colSellerVATNumber.GroupFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colSellerVATNumber.Name = "colSellerVATNumber";
            resources.ApplyResources(this.colSellerVATNumber, "colSellerVATNumber");
            this.colSellerVATNumber.ImageOptions.ImageKey = resources.GetString("colSellerVATNumber.ImageOptions.ImageKey");
            // 
            // colTotal
            // 
            this.colTotal.ColumnEdit = this.riTotalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colTotal.Summary"))), resources.GetString("colTotal.Summary1"), resources.GetString("colTotal.Summary2"))});
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ImageOptions.ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
            // 
            // riTotalDecimalEdit
            // 
            this.riTotalDecimalEdit.Name = "riTotalDecimalEdit";
            resources.ApplyResources(this.riTotalDecimalEdit, "riTotalDecimalEdit");
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            // 
            // colSeller
            // 
            this.colSeller.FieldName = "Seller";
            this.colSeller.Name = "colSeller";
            resources.ApplyResources(this.colSeller, "colSeller");
            this.colSeller.ImageOptions.ImageKey = resources.GetString("colSeller.ImageOptions.ImageKey");
            // 
            // colProduct
            // 
            this.colProduct.FieldName = "Product";
            this.colProduct.Name = "colProduct";
            resources.ApplyResources(this.colProduct, "colProduct");
            this.colProduct.ImageOptions.ImageKey = resources.GetString("colProduct.ImageOptions.ImageKey");
            // 
            // colAcquittanceAmount
            // 
            this.colAcquittanceAmount.ColumnEdit = this.riAcquittanceAmountDecimalEdit;
            this.colAcquittanceAmount.FieldName = "AcquittanceAmount";
            this.colAcquittanceAmount.Name = "colAcquittanceAmount";
            resources.ApplyResources(this.colAcquittanceAmount, "colAcquittanceAmount");
            this.colAcquittanceAmount.ImageOptions.ImageKey = resources.GetString("colAcquittanceAmount.ImageOptions.ImageKey");
            // 
            // riAcquittanceAmountDecimalEdit
            // 
            this.riAcquittanceAmountDecimalEdit.Name = "riAcquittanceAmountDecimalEdit";
            resources.ApplyResources(this.riAcquittanceAmountDecimalEdit, "riAcquittanceAmountDecimalEdit");
            // 
            // PurchaseTicketSellerSheetCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseTicketSellerSheetCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = false;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSellerSheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerSheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPayableTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBirthDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riBirthDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riExtraChargeAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNetQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceAmountDecimalEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Custom.XCLookUpEdit purchaseTicketVoucherFileFilterCombo;
        private Custom.XCLookUpEdit purchaseTicketFileFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketVoucherFileFilterLayoutItem;
        private Custom.XCTextEdit sellerNameFilterEdit;
        private Custom.XCTextEdit referenceFilterEdit;
        private Custom.XFLookUpEdit sellerNameFilterTypeCombo;
        private Custom.XFLookUpEdit referenceFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private System.Windows.Forms.BindingSource purchaseTicketVoucherFileBindingSource;
        private PurchaseTicketSellerSheetBrowserDataSet purchaseTicketSellerSheetBrowserDataSet;
        private System.Windows.Forms.BindingSource purchaseTicketFileBindingSource;
        private PurchaseTicketSellerSheetBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter;
        private PurchaseTicketSellerSheetBrowserDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource sellerSheetBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerName;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private PurchaseTicketSellerSheetBrowserDataSetTableAdapters.SellerSheetTableAdapter sellerSheetTableAdapter;
        private Custom.XCDateEdit toInvoiceDateEdit;
        private Custom.XCDateEdit fromInvoiceDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromInvoiceDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toInvoiceDateLayoutItem;
        private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
        private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private Custom.XCLookUpEdit propertyTypeCombo;
        private Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Custom.XCTextEdit propertyFilterEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private PurchaseTicketSellerSheetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private Custom.RepositoryItemXCDecimalEdit colPayableTotalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAcquittanceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colExtraChargeAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureSign;
        private DevExpress.XtraGrid.Columns.GridColumn colNetQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerBirthLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerBirthName;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerCsaladiGazdasagAzonosito;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerMotherName;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerOstermeloIgazolvanySzama;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerTIN;
        private DevExpress.XtraGrid.Columns.GridColumn colSellerVATNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private Custom.RepositoryItemXCDateEdit riCompletionDateDateEdit;
        private Custom.RepositoryItemXCDateEdit riAcquittanceDateDateEdit;
        private Custom.RepositoryItemXCDecimalEdit riNetQuantityDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit riAmountDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit riExtraChargeAmountDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit riTotalDecimalEdit;
        private Custom.RepositoryItemXCDateEdit riBirthDateDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSeller;
        private DevExpress.XtraGrid.Columns.GridColumn colProduct;
        private DevExpress.XtraGrid.Columns.GridColumn colAcquittanceAmount;
        private Custom.RepositoryItemXCDecimalEdit riAcquittanceAmountDecimalEdit;        
    }
}
