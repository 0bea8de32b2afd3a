namespace RalbeRio.Product.UI.ProductBundle
{
	partial class ProductBundleCXDialog
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductBundleCXDialog));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit2 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBundleDataSet = new RalbeRio.Product.ProductBundle.ProductBundleDataSet();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit2 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.itemBrowser = new Jalsanex.Custom.XInputBrowser();
            this.productBundleItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductBundleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCProductEdit1 = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.repositoryItemXCDecimalEdit3 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.voucherNameNoteMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.productBundleVoucherNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherNameBrowser = new Jalsanex.Custom.XInputBrowser();
            this.voucherNameMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.voucherNameBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.noteMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.productBundleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inactiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNameBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.productBundleTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleTableAdapter();
            this.productBundleVoucherNameTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleVoucherNameTableAdapter();
            this.itemBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.productBundleItemTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleItemTableAdapter();
            this.productBundlePriceTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundlePriceTableAdapter();
            this.languageTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.LanguageTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.CurrencyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCProductEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameNoteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleVoucherNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(124)))));
            this.FunctionPanel.BackgroundImage = null;
            this.FunctionPanel.Location = new System.Drawing.Point(0, 54);
            this.baseToolTip.SetMaxWidth(this.FunctionPanel, 0);
            this.FunctionPanel.Name = "FunctionPanel";
            this.baseToolTip.SetSuperTip(this.FunctionPanel, null);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.BackgroundImage = null;
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetMaxWidth(this.DataPanel, 0);
            this.DataPanel.Name = "DataPanel";
            this.baseToolTip.SetSuperTip(this.DataPanel, null);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.ButtonsPanel.BackgroundImage = null;
            this.baseToolTip.SetMaxWidth(this.ButtonsPanel, 0);
            this.ButtonsPanel.Name = "ButtonsPanel";
            this.baseToolTip.SetSuperTip(this.ButtonsPanel, null);
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("CancelBtn.ImageOptions.ImageIndex")));
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.SvgImageSize = new System.Drawing.Size(16, 16);
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("OkBtn.ImageOptions.ImageIndex")));
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.SvgImageSize = new System.Drawing.Size(16, 16);
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.FunctionSeparatorPanel.BackgroundImage = null;
            this.FunctionSeparatorPanel.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 50);
            // The base dialog's separator is a plain PanelControl (no size grip) and the form's resources hold no grip style:
            // this.FunctionSeparatorPanel.SizeGripStyle = ((Jalsanex.Custom.XCSizeGrip.SizeGripStyle)(resources.GetObject("FunctionSeparatorPanel.SizeGripStyle")));
            this.baseToolTip.SetMaxWidth(this.FunctionSeparatorPanel, 0);
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            this.baseToolTip.SetSuperTip(this.FunctionSeparatorPanel, null);
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.BackgroundImage = null;
            this.MainPanel.Cursor = System.Windows.Forms.Cursors.Default;
            this.MainPanel.Name = "MainPanel";
            this.baseToolTip.SetSuperTip(this.MainPanel, null);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.itemBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.voucherNameBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // gridView1
            // 
            resources.ApplyResources(this.gridView1, "gridView1");
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValidFrom,
            this.colCurrencyId,
            this.colPrice});
            this.gridView1.GridControl = this.itemBrowser;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colValidFrom
            // 
            resources.ApplyResources(this.colValidFrom, "colValidFrom");
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.ImageOptions.ImageIndex = ((int)(resources.GetObject("colValidFrom.ImageOptions.ImageIndex")));
            this.colValidFrom.ImageOptions.ImageKey = resources.GetString("colValidFrom.ImageOptions.ImageKey");
            this.colValidFrom.Name = "colValidFrom";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.ColumnEdit = this.repositoryItemXCLookUpEdit2;
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageIndex = ((int)(resources.GetObject("colCurrencyId.ImageOptions.ImageIndex")));
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // repositoryItemXCLookUpEdit2
            // 
            resources.ApplyResources(this.repositoryItemXCLookUpEdit2, "repositoryItemXCLookUpEdit2");
            this.repositoryItemXCLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit2.Buttons", System.Globalization.CultureInfo.CurrentCulture))))});
            this.repositoryItemXCLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemXCLookUpEdit2.Columns"), resources.GetString("repositoryItemXCLookUpEdit2.Columns1"), ((int)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns3"))), resources.GetString("repositoryItemXCLookUpEdit2.Columns4"), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemXCLookUpEdit2.Columns9"), resources.GetString("repositoryItemXCLookUpEdit2.Columns10"), ((int)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns12"))), resources.GetString("repositoryItemXCLookUpEdit2.Columns13"), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit2.Columns17"))))});
            this.repositoryItemXCLookUpEdit2.DataSource = this.currencyBindingSource;
            this.repositoryItemXCLookUpEdit2.DisplayMember = "Id";
            this.repositoryItemXCLookUpEdit2.Name = "repositoryItemXCLookUpEdit2";
            this.repositoryItemXCLookUpEdit2.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productBundleDataSet;
            // 
            // productBundleDataSet
            // 
            this.productBundleDataSet.DataSetName = "ProductBundleDataSet";
            this.productBundleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colPrice
            // 
            resources.ApplyResources(this.colPrice, "colPrice");
            this.colPrice.ColumnEdit = this.repositoryItemXCDecimalEdit2;
            this.colPrice.FieldName = "Price";
            this.colPrice.ImageOptions.ImageIndex = ((int)(resources.GetObject("colPrice.ImageOptions.ImageIndex")));
            this.colPrice.ImageOptions.ImageKey = resources.GetString("colPrice.ImageOptions.ImageKey");
            this.colPrice.Name = "colPrice";
            // 
            // repositoryItemXCDecimalEdit2
            // 
            resources.ApplyResources(this.repositoryItemXCDecimalEdit2, "repositoryItemXCDecimalEdit2");
            this.repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
            this.repositoryItemXCDecimalEdit2.StoredDecimals = 6;
            // 
            // itemBrowser
            // 
            resources.ApplyResources(this.itemBrowser, "itemBrowser");
            this.itemBrowser.DataSource = this.productBundleItemBindingSource;
            this.itemBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("itemBrowser.EmbeddedNavigator.AccessibleDescription");
            this.itemBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("itemBrowser.EmbeddedNavigator.AccessibleName");
            this.itemBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.itemBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("itemBrowser.EmbeddedNavigator.Anchor")));
            this.itemBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("itemBrowser.EmbeddedNavigator.AutoSize")));
            this.itemBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("itemBrowser.EmbeddedNavigator.BackgroundImage")));
            this.itemBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("itemBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.itemBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("itemBrowser.EmbeddedNavigator.ImeMode")));
            this.itemBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("itemBrowser.EmbeddedNavigator.MaximumSize")));
            this.itemBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("itemBrowser.EmbeddedNavigator.TextLocation")));
            this.itemBrowser.EmbeddedNavigator.ToolTip = resources.GetString("itemBrowser.EmbeddedNavigator.ToolTip");
            this.itemBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.itemBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("itemBrowser.EmbeddedNavigator.ToolTipTitle");
            gridLevelNode1.LevelTemplate = this.gridView1;
            gridLevelNode1.RelationName = "fProductBundlePriceProductBundleItem";
            this.itemBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.itemBrowser.MainView = this.itemMainView;
            this.itemBrowser.MenuManager = this.settingsMenuManager;
            this.itemBrowser.Name = "itemBrowser";
            this.itemBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCProductEdit1,
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2,
            this.repositoryItemXCDecimalEdit3,
            this.repositoryItemXCLookUpEdit2});
            this.itemBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemMainView,
            this.gridView1});
            // 
            // productBundleItemBindingSource
            // 
            this.productBundleItemBindingSource.DataMember = "ProductBundleItem";
            this.productBundleItemBindingSource.DataSource = this.productBundleDataSet;
            // 
            // itemMainView
            // 
            resources.ApplyResources(this.itemMainView, "itemMainView");
            this.itemMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductBundleId,
            this.colProductId,
            this.colQuantity});
            this.itemMainView.GridControl = this.itemBrowser;
            this.itemMainView.Name = "itemMainView";
            this.itemMainView.OptionsBehavior.Editable = false;
            this.itemMainView.OptionsBehavior.ReadOnly = true;
            this.itemMainView.OptionsDetail.ShowDetailTabs = false;
            this.itemMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.itemMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemMainView.OptionsView.ShowGroupPanel = false;
            this.itemMainView.OptionsView.ShowIndicator = false;
            // 
            // colProductBundleId
            // 
            resources.ApplyResources(this.colProductBundleId, "colProductBundleId");
            this.colProductBundleId.FieldName = "ProductBundleId";
            this.colProductBundleId.ImageOptions.ImageIndex = ((int)(resources.GetObject("colProductBundleId.ImageOptions.ImageIndex")));
            this.colProductBundleId.ImageOptions.ImageKey = resources.GetString("colProductBundleId.ImageOptions.ImageKey");
            this.colProductBundleId.Name = "colProductBundleId";
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.AppearanceCell.Options.UseTextOptions = true;
            this.colProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProductId.ColumnEdit = this.repositoryItemXCProductEdit1;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageIndex = ((int)(resources.GetObject("colProductId.ImageOptions.ImageIndex")));
            this.colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            this.colProductId.Name = "colProductId";
            // 
            // repositoryItemXCProductEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCProductEdit1, "repositoryItemXCProductEdit1");
            this.repositoryItemXCProductEdit1.Name = "repositoryItemXCProductEdit1";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageOptions.ImageIndex = ((int)(resources.GetObject("colQuantity.ImageOptions.ImageIndex")));
            this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            this.colQuantity.Name = "colQuantity";
            // 
            // repositoryItemXCDecimalEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCDecimalEdit1, "repositoryItemXCDecimalEdit1");
            this.repositoryItemXCDecimalEdit1.Decimals = 0;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            this.repositoryItemXCDecimalEdit1.StoredDecimals = 6;
            // 
            // repositoryItemXCDecimalEdit3
            // 
            resources.ApplyResources(this.repositoryItemXCDecimalEdit3, "repositoryItemXCDecimalEdit3");
            this.repositoryItemXCDecimalEdit3.Name = "repositoryItemXCDecimalEdit3";
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.itemBrowser);
            this.mainLayoutControl.Controls.Add(this.voucherNameNoteMemoEdit);
            this.mainLayoutControl.Controls.Add(this.voucherNameBrowser);
            this.mainLayoutControl.Controls.Add(this.itemBarDockControl);
            this.mainLayoutControl.Controls.Add(this.voucherNameBarDockControl);
            this.mainLayoutControl.Controls.Add(this.noteMemoEdit);
            this.mainLayoutControl.Controls.Add(this.inactiveCheckEdit);
            this.mainLayoutControl.Controls.Add(this.nameTextEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // voucherNameNoteMemoEdit
            // 
            resources.ApplyResources(this.voucherNameNoteMemoEdit, "voucherNameNoteMemoEdit");
            this.voucherNameNoteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleVoucherNameBindingSource, "Note", true));
            this.voucherNameNoteMemoEdit.MenuManager = this.settingsMenuManager;
            this.voucherNameNoteMemoEdit.Name = "voucherNameNoteMemoEdit";
            this.voucherNameNoteMemoEdit.Properties.ReadOnly = true;
            this.voucherNameNoteMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // productBundleVoucherNameBindingSource
            // 
            this.productBundleVoucherNameBindingSource.DataMember = "ProductBundleVoucherName";
            this.productBundleVoucherNameBindingSource.DataSource = this.productBundleDataSet;
            // 
            // voucherNameBrowser
            // 
            resources.ApplyResources(this.voucherNameBrowser, "voucherNameBrowser");
            this.voucherNameBrowser.DataSource = this.productBundleVoucherNameBindingSource;
            this.voucherNameBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("voucherNameBrowser.EmbeddedNavigator.AccessibleDescription");
            this.voucherNameBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("voucherNameBrowser.EmbeddedNavigator.AccessibleName");
            this.voucherNameBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("voucherNameBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.voucherNameBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("voucherNameBrowser.EmbeddedNavigator.Anchor")));
            this.voucherNameBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("voucherNameBrowser.EmbeddedNavigator.AutoSize")));
            this.voucherNameBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("voucherNameBrowser.EmbeddedNavigator.BackgroundImage")));
            this.voucherNameBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("voucherNameBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.voucherNameBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("voucherNameBrowser.EmbeddedNavigator.ImeMode")));
            this.voucherNameBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("voucherNameBrowser.EmbeddedNavigator.MaximumSize")));
            this.voucherNameBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("voucherNameBrowser.EmbeddedNavigator.TextLocation")));
            this.voucherNameBrowser.EmbeddedNavigator.ToolTip = resources.GetString("voucherNameBrowser.EmbeddedNavigator.ToolTip");
            this.voucherNameBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("voucherNameBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.voucherNameBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("voucherNameBrowser.EmbeddedNavigator.ToolTipTitle");
            this.voucherNameBrowser.MainView = this.voucherNameMainView;
            this.voucherNameBrowser.MenuManager = this.settingsMenuManager;
            this.voucherNameBrowser.Name = "voucherNameBrowser";
            this.voucherNameBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1});
            this.voucherNameBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.voucherNameMainView});
            // 
            // voucherNameMainView
            // 
            resources.ApplyResources(this.voucherNameMainView, "voucherNameMainView");
            this.voucherNameMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
            this.voucherNameMainView.GridControl = this.voucherNameBrowser;
            this.voucherNameMainView.Name = "voucherNameMainView";
            this.voucherNameMainView.OptionsBehavior.Editable = false;
            this.voucherNameMainView.OptionsBehavior.ReadOnly = true;
            this.voucherNameMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.voucherNameMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.voucherNameMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.voucherNameMainView.OptionsView.ShowGroupPanel = false;
            this.voucherNameMainView.OptionsView.ShowIndicator = false;
            // 
            // colLanguageId
            // 
            resources.ApplyResources(this.colLanguageId, "colLanguageId");
            this.colLanguageId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.ImageOptions.ImageIndex = ((int)(resources.GetObject("colLanguageId.ImageOptions.ImageIndex")));
            this.colLanguageId.ImageOptions.ImageKey = resources.GetString("colLanguageId.ImageOptions.ImageKey");
            this.colLanguageId.Name = "colLanguageId";
            // 
            // repositoryItemXCLookUpEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCLookUpEdit1, "repositoryItemXCLookUpEdit1");
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCLookUpEdit1.Buttons", System.Globalization.CultureInfo.CurrentCulture))))});
            this.repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemXCLookUpEdit1.Columns"), resources.GetString("repositoryItemXCLookUpEdit1.Columns1"), ((int)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns3"))), resources.GetString("repositoryItemXCLookUpEdit1.Columns4"), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("repositoryItemXCLookUpEdit1.Columns9"), resources.GetString("repositoryItemXCLookUpEdit1.Columns10"), ((int)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns12"))), resources.GetString("repositoryItemXCLookUpEdit1.Columns13"), ((bool)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("repositoryItemXCLookUpEdit1.Columns17"))))});
            this.repositoryItemXCLookUpEdit1.DataSource = this.languageBindingSource;
            this.repositoryItemXCLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.productBundleDataSet;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageIndex = ((int)(resources.GetObject("colValue.ImageOptions.ImageIndex")));
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            // 
            // itemBarDockControl
            // 
            resources.ApplyResources(this.itemBarDockControl, "itemBarDockControl");
            this.itemBarDockControl.CausesValidation = false;
            this.itemBarDockControl.Manager = this.settingsMenuManager;
            this.itemBarDockControl.Name = "itemBarDockControl";
            // 
            // voucherNameBarDockControl
            // 
            resources.ApplyResources(this.voucherNameBarDockControl, "voucherNameBarDockControl");
            this.voucherNameBarDockControl.CausesValidation = false;
            this.voucherNameBarDockControl.Manager = this.settingsMenuManager;
            this.voucherNameBarDockControl.Name = "voucherNameBarDockControl";
            // 
            // noteMemoEdit
            // 
            resources.ApplyResources(this.noteMemoEdit, "noteMemoEdit");
            this.noteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleBindingSource, "Note", true));
            this.noteMemoEdit.MenuManager = this.settingsMenuManager;
            this.noteMemoEdit.Name = "noteMemoEdit";
            this.noteMemoEdit.StyleController = this.mainLayoutControl;
            // 
            // productBundleBindingSource
            // 
            this.productBundleBindingSource.DataMember = "ProductBundle";
            this.productBundleBindingSource.DataSource = this.productBundleDataSet;
            // 
            // inactiveCheckEdit
            // 
            resources.ApplyResources(this.inactiveCheckEdit, "inactiveCheckEdit");
            this.inactiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleBindingSource, "Inactive", true));
            this.inactiveCheckEdit.MenuManager = this.settingsMenuManager;
            this.inactiveCheckEdit.Name = "inactiveCheckEdit";
            this.inactiveCheckEdit.Properties.Caption = resources.GetString("inactiveCheckEdit.Properties.Caption");
            this.inactiveCheckEdit.Properties.DisplayValueChecked = resources.GetString("inactiveCheckEdit.Properties.DisplayValueChecked");
            this.inactiveCheckEdit.Properties.DisplayValueGrayed = resources.GetString("inactiveCheckEdit.Properties.DisplayValueGrayed");
            this.inactiveCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("inactiveCheckEdit.Properties.DisplayValueUnchecked");
            this.inactiveCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("inactiveCheckEdit.Properties.GlyphVerticalAlignment")));
            this.inactiveCheckEdit.StyleController = this.mainLayoutControl;
            // 
            // nameTextEdit
            // 
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productBundleBindingSource, "Name", true));
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup1.BackgroundImageOptions.ImageIndex")));
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup1.CaptionImageOptions.ImageIndex")));
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup1.ContentImageOptions.ImageIndex")));
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("layoutControlGroup1.EnableIndentsWithoutBorders")));
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(514, 338);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            resources.ApplyResources(this.tabbedControlGroup, "tabbedControlGroup");
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup.SelectedTabPage = this.layoutControlGroup2;
            this.tabbedControlGroup.Size = new System.Drawing.Size(510, 334);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.BackgroundImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup2.BackgroundImageOptions.ImageIndex")));
            this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup2.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup2.CaptionImageOptions.ImageIndex")));
            this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
            this.layoutControlGroup2.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup2.ContentImageOptions.ImageIndex")));
            this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.layoutControlItem1,
            this.noteLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(500, 301);
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameTextEdit;
            this.nameLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("nameLayoutItem.ImageOptions.ImageIndex")));
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(440, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.inactiveCheckEdit;
            this.layoutControlItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlItem1.ImageOptions.ImageIndex")));
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(440, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(60, 24);
            this.layoutControlItem1.TextVisible = false;
            // 
            // noteLayoutItem
            // 
            resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
            this.noteLayoutItem.Control = this.noteMemoEdit;
            this.noteLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("noteLayoutItem.ImageOptions.ImageIndex")));
            this.noteLayoutItem.ImageOptions.ImageKey = resources.GetString("noteLayoutItem.ImageOptions.ImageKey");
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(500, 277);
            this.noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.BackgroundImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup3.BackgroundImageOptions.ImageIndex")));
            this.layoutControlGroup3.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup3.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup3.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup3.CaptionImageOptions.ImageIndex")));
            this.layoutControlGroup3.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup3.CaptionImageOptions.ImageKey");
            this.layoutControlGroup3.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup3.ContentImageOptions.ImageIndex")));
            this.layoutControlGroup3.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup3.ContentImageOptions.ImageKey");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemLayoutItem,
            this.layoutControlItem3});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(500, 301);
            // 
            // itemLayoutItem
            // 
            resources.ApplyResources(this.itemLayoutItem, "itemLayoutItem");
            this.itemLayoutItem.Control = this.itemBrowser;
            this.itemLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("itemLayoutItem.ImageOptions.ImageIndex")));
            this.itemLayoutItem.ImageOptions.ImageKey = resources.GetString("itemLayoutItem.ImageOptions.ImageKey");
            this.itemLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemLayoutItem.Name = "itemLayoutItem";
            this.itemLayoutItem.Size = new System.Drawing.Size(500, 273);
            this.itemLayoutItem.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.itemBarDockControl;
            this.layoutControlItem3.ImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlItem3.ImageOptions.ImageIndex")));
            this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 273);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(500, 28);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.BackgroundImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup4.BackgroundImageOptions.ImageIndex")));
            this.layoutControlGroup4.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup4.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup4.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup4.CaptionImageOptions.ImageIndex")));
            this.layoutControlGroup4.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup4.CaptionImageOptions.ImageKey");
            this.layoutControlGroup4.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlGroup4.ContentImageOptions.ImageIndex")));
            this.layoutControlGroup4.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup4.ContentImageOptions.ImageKey");
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNameLayoutItem,
            this.layoutControlItem2,
            this.voucherNameNoteLayoutItem});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(500, 301);
            // 
            // voucherNameLayoutItem
            // 
            resources.ApplyResources(this.voucherNameLayoutItem, "voucherNameLayoutItem");
            this.voucherNameLayoutItem.Control = this.voucherNameBrowser;
            this.voucherNameLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("voucherNameLayoutItem.ImageOptions.ImageIndex")));
            this.voucherNameLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNameLayoutItem.ImageOptions.ImageKey");
            this.voucherNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNameLayoutItem.Name = "voucherNameLayoutItem";
            this.voucherNameLayoutItem.Size = new System.Drawing.Size(500, 142);
            this.voucherNameLayoutItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.voucherNameBarDockControl;
            this.layoutControlItem2.ImageOptions.ImageIndex = ((int)(resources.GetObject("layoutControlItem2.ImageOptions.ImageIndex")));
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 142);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(500, 28);
            this.layoutControlItem2.TextVisible = false;
            // 
            // voucherNameNoteLayoutItem
            // 
            resources.ApplyResources(this.voucherNameNoteLayoutItem, "voucherNameNoteLayoutItem");
            this.voucherNameNoteLayoutItem.Control = this.voucherNameNoteMemoEdit;
            this.voucherNameNoteLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("voucherNameNoteLayoutItem.ImageOptions.ImageIndex")));
            this.voucherNameNoteLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNameNoteLayoutItem.ImageOptions.ImageKey");
            this.voucherNameNoteLayoutItem.Location = new System.Drawing.Point(0, 170);
            this.voucherNameNoteLayoutItem.Name = "voucherNameNoteLayoutItem";
            this.voucherNameNoteLayoutItem.Size = new System.Drawing.Size(500, 131);
            this.voucherNameNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.voucherNameNoteLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // voucherNameBrowserBarManager
            // 
            this.voucherNameBrowserBarManager.AllowCustomization = false;
            this.voucherNameBrowserBarManager.AllowQuickCustomization = false;
            this.voucherNameBrowserBarManager.AllowShowToolbarsPopup = false;
            this.voucherNameBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.voucherNameBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.voucherNameBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.voucherNameBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.voucherNameBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.voucherNameBrowserBarManager.Form = this;
            this.voucherNameBrowserBarManager.InputBrowser = this.voucherNameBrowser;
            this.voucherNameBrowserBarManager.RecInsertCommand += new System.EventHandler(this.voucherNameBrowserBarManager_RecInsertCommand);
            this.voucherNameBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.voucherNameBrowserBarManager_RecInsertMultiCommand);
            this.voucherNameBrowserBarManager.RecOpenCommand += new System.EventHandler(this.voucherNameBrowserBarManager_RecOpenCommand);
            this.voucherNameBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.voucherNameBrowserBarManager_RecOpenMultiCommand);
            this.voucherNameBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.voucherNameBrowserBarManager_RecDeleteCommand);
            // 
            // bar1
            // 
            resources.ApplyResources(this.bar1, "bar1");
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.StandaloneBarDockControl = this.voucherNameBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.voucherNameBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.voucherNameBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.voucherNameBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.voucherNameBrowserBarManager;
            // 
            // productBundleTableAdapter
            // 
            this.productBundleTableAdapter.ClearBeforeFill = true;
            // 
            // productBundleVoucherNameTableAdapter
            // 
            this.productBundleVoucherNameTableAdapter.ClearBeforeFill = true;
            // 
            // itemBrowserBarManager
            // 
            this.itemBrowserBarManager.AllowCustomization = false;
            this.itemBrowserBarManager.AllowQuickCustomization = false;
            this.itemBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.itemBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.itemBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.itemBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.itemBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.itemBrowserBarManager.Form = this;
            this.itemBrowserBarManager.InputBrowser = this.itemBrowser;
            this.itemBrowserBarManager.RecInsertCommand += new System.EventHandler(this.itemBrowserBarManager_RecInsertCommand);
            this.itemBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemBrowserBarManager_RecInsertMultiCommand);
            this.itemBrowserBarManager.RecOpenCommand += new System.EventHandler(this.itemBrowserBarManager_RecOpenCommand);
            this.itemBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemBrowserBarManager_RecOpenMultiCommand);
            this.itemBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.itemBrowserBarManager_RecDeleteCommand);
            // 
            // bar2
            // 
            resources.ApplyResources(this.bar2, "bar2");
            this.bar2.BarName = "BrowserToolBar";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.StandaloneBarDockControl = this.itemBarDockControl;
            // 
            // barDockControl5
            // 
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.itemBrowserBarManager;
            // 
            // barDockControl6
            // 
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.itemBrowserBarManager;
            // 
            // barDockControl7
            // 
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.itemBrowserBarManager;
            // 
            // barDockControl8
            // 
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.itemBrowserBarManager;
            // 
            // productBundleItemTableAdapter
            // 
            this.productBundleItemTableAdapter.ClearBeforeFill = true;
            // 
            // productBundlePriceTableAdapter
            // 
            this.productBundlePriceTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // ProductBundleCXDialog
            // 
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(238)))), ((int)(((byte)(234)))));
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductBundleCXDialog";
            this.baseToolTip.SetSuperTip(this, null);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCProductEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameNoteMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleVoucherNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBundleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNameBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.MemoEdit noteMemoEdit;
        private DevExpress.XtraEditors.CheckEdit inactiveCheckEdit;
        private Jalsanex.Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraEditors.MemoEdit voucherNameNoteMemoEdit;
        private DevExpress.XtraBars.StandaloneBarDockControl voucherNameBarDockControl;
        private Jalsanex.Custom.XInputBrowser voucherNameBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView voucherNameMainView;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameNoteLayoutItem;
        private Jalsanex.Custom.XInputBrowserBarManager voucherNameBrowserBarManager;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource productBundleVoucherNameBindingSource;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSet productBundleDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private System.Windows.Forms.BindingSource productBundleBindingSource;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleTableAdapter productBundleTableAdapter;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleVoucherNameTableAdapter productBundleVoucherNameTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl itemBarDockControl;
        private Jalsanex.Custom.XInputBrowser itemBrowser;
        private System.Windows.Forms.BindingSource productBundleItemBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView itemMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colProductBundleId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraLayout.LayoutControlItem itemLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private Jalsanex.Custom.XInputBrowserBarManager itemBrowserBarManager;
        private DevExpress.XtraBars.Bar bar2;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundleItemTableAdapter productBundleItemTableAdapter;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.ProductBundlePriceTableAdapter productBundlePriceTableAdapter;

        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private RalbeRio.Product.UI.RepositoryItemXCProductEdit repositoryItemXCProductEdit1;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit2;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit3;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.ProductBundle.ProductBundleDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
	}
}
