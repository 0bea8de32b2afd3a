using Custom = Jalsanex.Custom;
namespace WelnoLix.UI.Mixed
{
    partial class FinanceMixedFileBrowserCX
    {
        /// <summary> 
        /// Variábilis tervezõi szükséglet.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Minden használt erõforrás felszabadítása.
        /// </summary>
        /// <param name="disposing">igaz, ha felszabadítás szükséges, egyébként hamis.</param>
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
        /// A tervezõ által támogatott metódus; ne módosítsa
        /// ezt a metódust a kódszerkesztõ segítségével!
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedFileBrowserCX));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            taxYearFilterLookUpEdit = new Custom.XCLookUpEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            taxYearTableAdapter = new WelnoLix.Browsers.FinanceMixedFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            financeMixedFileBrowserDataSet = new WelnoLix.Browsers.FinanceMixedFileBrowserDataSet();
            financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(components);
            financeMixedFileTableAdapter = new WelnoLix.Browsers.FinanceMixedFileBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
            colLedgerRelatedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            ledgerRelatedFileCheckBoxColumn = new Custom.RepositoryItemXCheckBoxColumn();
            colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            isClosedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)taxYearFilterLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearlayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ledgerRelatedFileCheckBoxColumn).BeginInit();
            ((System.ComponentModel.ISupportInitialize)isClosedCheckBoxColumn).BeginInit();
            SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
           OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
            browserToolsDockControl.Manager = settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(browserTools, "browserTools");
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(rowCountLabel, "rowCountLabel");
            rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
           rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
           rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(propertySplit, "propertySplit");
            propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(propertySplit.Panel1, "propertySplit.Panel1");
            //
            // propertySplit.Panel2
            // 
            resources.ApplyResources(propertySplit.Panel2, "propertySplit.Panel2");
            //
			// browserGrid
			//
			resources.ApplyResources(this.browserGrid, "browserGrid");
            browserGrid.DataSource = financeMixedFileBindingSource;
            browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { ledgerRelatedFileCheckBoxColumn, isClosedCheckBoxColumn });
			// 
			// mainGridView
			//
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName, colVoucherSign, colLedgerRelatedFile, colLockedUntil, colId, colAvatarId, colIsClosed });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
			mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			mainGridView.OptionsLayout.StoreAllOptions = true;
			mainGridView.OptionsLayout.StoreAppearance = true;
			mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colName, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // propertyGrid
            // 
            resources.ApplyResources(propertyGrid, "propertyGrid");
            // 
            // Options
            // 
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText")));
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType")));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            baseToolTip.SetAllowHtmlText(FilterPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText")));
            FilterPanel.Controls.Add(layoutControl1);
            baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
            baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType")));
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            baseToolTip.SetAllowHtmlText(SelectPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText")));
            baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
            baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(SelectPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType")));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText")));
            baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterSeparatorPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType")));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText")));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType")));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText")));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType")));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
           CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText")));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType")));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            baseToolTip.SetAllowHtmlText(filterPanelSplitter, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText")));
            baseToolTip.SetTitle(filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            baseToolTip.SetToolTip(filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            baseToolTip.SetToolTipIconType(filterPanelSplitter, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType")));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText")));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType")));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            barDockControlTop.Manager = settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            barDockControlBottom.Manager = settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            //
            // Id
            //
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
           headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl1
            // 
            resources.ApplyResources(layoutControl1, "layoutControl1");
            layoutControl1.Controls.Add(taxYearFilterLookUpEdit);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2286, 188, 250, 350);
            layoutControl1.Root = layoutControlGroup1;
            // 
            // taxYearFilterLookUpEdit
            // 
            resources.ApplyResources(taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
            taxYearFilterLookUpEdit.MenuManager = browserBarManager;
            taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))) });
            taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8")))) });
            taxYearFilterLookUpEdit.Properties.DataSource = taxYearBindingSource;
            taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            taxYearFilterLookUpEdit.Properties.NullText = resources.GetString("taxYearFilterLookUpEdit.Properties.NullText");
            taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            taxYearFilterLookUpEdit.StyleController = layoutControl1;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = financeMixedFileBrowserDataSet;
            // 
            // financeMixedFileBrowserDataSet
            // 
            financeMixedFileBrowserDataSet.DataSetName = "Browsers.FinanceMixedFileBrowserDataSet";
            financeMixedFileBrowserDataSet.EnforceConstraints = false;
            financeMixedFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
            layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxYearlayoutControlItem, emptySpaceItem1 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(542, 28);
            layoutControlGroup1.TextVisible = false;
            // 
            // taxYearlayoutControlItem
            // 
            resources.ApplyResources(taxYearlayoutControlItem, "taxYearlayoutControlItem");
            taxYearlayoutControlItem.Control = taxYearFilterLookUpEdit;
            taxYearlayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearlayoutControlItem.ImageOptions.ImageKey");
            taxYearlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxYearlayoutControlItem.Name = "taxYearlayoutControlItem";
            taxYearlayoutControlItem.Size = new System.Drawing.Size(269, 24);
            taxYearlayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
            emptySpaceItem1.Location = new System.Drawing.Point(269, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(269, 24);
            // 
            // financeMixedFileBindingSource
            // 
            financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            financeMixedFileBindingSource.DataSource = financeMixedFileBrowserDataSet;
			// 
			// financeMixedFileTableAdapter
			//
			financeMixedFileTableAdapter.ClearBeforeFill = true;			
            // 
            // colName
            // 
            resources.ApplyResources(colName, "colName");
            colName.FieldName = "Name";
            colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            colName.Name = "colName";
            // 
            // colVoucherSign
            // 
            resources.ApplyResources(colVoucherSign, "colVoucherSign");
            colVoucherSign.FieldName = "VoucherSign";
            colVoucherSign.ImageOptions.ImageKey = resources.GetString("colVoucherSign.ImageOptions.ImageKey");
            colVoucherSign.MaxWidth = 100;
            colVoucherSign.MinWidth = 50;
            colVoucherSign.Name = "colVoucherSign";
            // 
            // colLedgerRelatedFile
            // 
            resources.ApplyResources(colLedgerRelatedFile, "colLedgerRelatedFile");
            colLedgerRelatedFile.ColumnEdit = ledgerRelatedFileCheckBoxColumn;
            colLedgerRelatedFile.FieldName = "LedgerRelatedFile";
            colLedgerRelatedFile.ImageOptions.ImageKey = resources.GetString("colLedgerRelatedFile.ImageOptions.ImageKey");
            colLedgerRelatedFile.MaxWidth = 25;
            colLedgerRelatedFile.MinWidth = 25;
            colLedgerRelatedFile.Name = "colLedgerRelatedFile";
            // 
            // ledgerRelatedFileCheckBoxColumn
            // 
            resources.ApplyResources(ledgerRelatedFileCheckBoxColumn, "ledgerRelatedFileCheckBoxColumn");
            ledgerRelatedFileCheckBoxColumn.Name = "ledgerRelatedFileCheckBoxColumn";
            // 
            // colLockedUntil
            // 
            resources.ApplyResources(colLockedUntil, "colLockedUntil");
            colLockedUntil.FieldName = "LockedUntil";
            colLockedUntil.ImageOptions.ImageKey = resources.GetString("colLockedUntil.ImageOptions.ImageKey");
            colLockedUntil.MaxWidth = 90;
            colLockedUntil.Name = "colLockedUntil";
            // 
			// taxYearTableAdapter
			//
			taxYearTableAdapter.ClearBeforeFill = true;			
			//
			// colId
			//
			resources.ApplyResources(this.colId, "colId");
            colId.FieldName = "Id";
            colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            colId.Name = "colId";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            colAvatarId.Name = "colAvatarId";
            // 
            // colIsClosed
            // 
            resources.ApplyResources(colIsClosed, "colIsClosed");
            colIsClosed.ColumnEdit = isClosedCheckBoxColumn;
            colIsClosed.FieldName = "IsClosed";
            colIsClosed.ImageOptions.ImageKey = resources.GetString("colIsClosed.ImageOptions.ImageKey");
            colIsClosed.MaxWidth = 25;
            colIsClosed.MinWidth = 25;
            colIsClosed.Name = "colIsClosed";
            // 
            // isClosedCheckBoxColumn
            // 
            resources.ApplyResources(isClosedCheckBoxColumn, "isClosedCheckBoxColumn");
            isClosedCheckBoxColumn.Name = "isClosedCheckBoxColumn";
            // 
            // FinanceMixedFileBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText")));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "FinanceMixedFileBrowserCX";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType")));
            ((System.ComponentModel.ISupportInitialize)browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel1).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit.Panel2).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)propertySplit).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)fieldListCombo.Properties).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FilterSeparatorPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)taxYearFilterLookUpEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileBrowserDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearlayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeMixedFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)ledgerRelatedFileCheckBoxColumn).EndInit();
            ((System.ComponentModel.ISupportInitialize)isClosedCheckBoxColumn).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
        private Browsers.FinanceMixedFileBrowserDataSet financeMixedFileBrowserDataSet;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private Browsers.FinanceMixedFileBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Browsers.FinanceMixedFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem taxYearlayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelatedFile;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Custom.RepositoryItemXCheckBoxColumn ledgerRelatedFileCheckBoxColumn;
        private Custom.RepositoryItemXCheckBoxColumn isClosedCheckBoxColumn;
    }
}
