using Custom = Jalsanex.Custom;
using Partner = RalbeRio.Partner;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using WelnoLix.Browsers;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Repository;

using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using RalbeRio.Login;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace WelnoLix.UI.Payable
{
    internal partial class FinancePayableItemToPurchaseCompletionItemCXBrowser : CXBrowserBase
    {
        #region Components

        private System.ComponentModel.IContainer components;
        private BindingSource purchaseCompletionItemBindingSource;
        private WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSet financePayableItemToPurchaseCompletionItemBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colFullQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colLinkedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainingQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colFullAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colLinkedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainingAmount;
        private WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.PurchaseCompletionItemTableAdapter purchaseCompletionItemTableAdapter;
        private WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.LinkedFinancePayableItemTableAdapter linkedFinancePayableItemTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fullQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit linkedQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit remainingQuantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fullAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit linkedAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit remainingAmountDecimalEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableGridView;
        private DevExpress.XtraGrid.Columns.GridColumn fpVoucheNumColumn;
        private DevExpress.XtraGrid.Columns.GridColumn fpCurrencyIdColumn;
        private DevExpress.XtraGrid.Columns.GridColumn fpCompletionDateColumn;
        private DevExpress.XtraGrid.Columns.GridColumn fpNameColumn;
        private DevExpress.XtraGrid.Columns.GridColumn fpAmountColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn fpQuantityColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit fpQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn fpPartnerNameColumn;
        private Partner.UI.XCPartnerEdit partnerFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit unLinkedFilterCheckEdit;
        private Custom.XCDateEdit toDateFilterEdit;
        private Custom.XCDateEdit fromDateFilterEdit;
        private Custom.XCLookUpEdit currencyFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem unLinkedFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
        private BindingSource currencyBindingSource;
        private WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherFilterTypeLayoutControlItem;
        private Custom.XCTextEdit voucherNumFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutControlItem;
        private Custom.XCLookUpEdit purchaseCompletionFileFilterLookUpEdit;
        private Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseCompletionFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource purchaseCompletionFileBindingSource;
        private WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;

        #endregion // Components

        #region InitializeComponent

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableItemToPurchaseCompletionItemCXBrowser));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            financePayableGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            fpVoucheNumColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            fpCurrencyIdColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            fpCompletionDateColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            fpNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            fpAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            fpAmountDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            fpQuantityColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            fpQuantityDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            fpPartnerNameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            financePayableItemToPurchaseCompletionItemBrowserDataSet = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSet();
            purchaseCompletionItemBindingSource = new System.Windows.Forms.BindingSource(components);
            purchaseCompletionItemTableAdapter = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.PurchaseCompletionItemTableAdapter();
            linkedFinancePayableItemTableAdapter = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.LinkedFinancePayableItemTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colPurchaseCompletionId = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colPurchaseCompletionFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            colFullQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            fullQuantityDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            colLinkedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            linkedQuantityDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            colRemainingQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            remainingQuantityDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            colFullAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            fullAmountDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            colLinkedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            linkedAmountDecimalEdit = new Custom.RepositoryItemXCDecimalEdit();
            colRemainingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            remainingAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            purchaseCompletionFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(components);
            taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            unLinkedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            toDateFilterEdit = new Custom.XCDateEdit();
            fromDateFilterEdit = new Custom.XCDateEdit();
            currencyFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            currencyBindingSource = new System.Windows.Forms.BindingSource(components);
            partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            purchaseCompletionFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            unLinkedFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            currencyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            currencyTableAdapter = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.CurrencyTableAdapter();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearTableAdapter = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.TaxYearTableAdapter();
            purchaseCompletionFileTableAdapter = new WelnoLix.Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).BeginInit();
            propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).BeginInit();
            propertySplit.Panel2.SuspendLayout();
            propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(financePayableGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fpAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fpQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(financePayableItemToPurchaseCompletionItemBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fullQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linkedQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(remainingQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fullAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(linkedAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(remainingAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(unLinkedFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(currencyFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(unLinkedFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(currencyLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(toDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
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
            browserBarManager.ShowDelete = false;
            browserBarManager.ShowInsert = false;
            browserBarManager.ShowOpen = false;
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
            resources.ApplyResources(browserGrid, "browserGrid");
            browserGrid.DataSource = purchaseCompletionItemBindingSource;
            gridLevelNode1.LevelTemplate = financePayableGridView;
            gridLevelNode1.RelationName = "financePayableLevel";
            browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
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
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            fullQuantityDecimalEdit,
            linkedQuantityDecimalEdit,
            remainingQuantityDecimalEdit,
            fullAmountDecimalEdit,
            linkedAmountDecimalEdit,
            remainingAmountDecimalEdit,
            fpAmountDecimalEdit,
            fpQuantityDecimalEdit});
            browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            financePayableGridView});
            // 
            // mainGridView
            // 
            resources.ApplyResources(mainGridView, "mainGridView");
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colId,
            colPurchaseCompletionId,
            colVoucherNum,
            colPartnerName,
            colCurrencyId,
            colCompletionDate,
            colPurchaseCompletionFileName,
            colProductName,
            colFullQuantity,
            colLinkedQuantity,
            colRemainingQuantity,
            colFullAmount,
            colLinkedAmount,
            colRemainingAmount});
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
            mainGridView.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.mainGridView_MasterRowEmpty);
            mainGridView.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.mainGridView_MasterRowGetChildList);
            mainGridView.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.mainGridView_MasterRowGetRelationName);
            mainGridView.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.mainGridView_MasterRowGetRelationCount);
            // 
            // propertyGrid
            // 
            resources.ApplyResources(propertyGrid, "propertyGrid");
            propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(FilterPanel, "FilterPanel");
            baseToolTip.SetAllowHtmlText(FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            FilterPanel.Controls.Add(layoutControl);
            baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
            baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(layoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(SelectPanel, "SelectPanel");
            baseToolTip.SetAllowHtmlText(SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
            baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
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
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
            baseToolTip.SetAllowHtmlText(filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            baseToolTip.SetTitle(filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            baseToolTip.SetToolTip(filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            baseToolTip.SetToolTipIconType(filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // financePayableGridView
            // 
            resources.ApplyResources(financePayableGridView, "financePayableGridView");
            financePayableGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            fpVoucheNumColumn,
            fpCurrencyIdColumn,
            fpCompletionDateColumn,
            fpNameColumn,
            fpAmountColumn,
            fpQuantityColumn,
            fpPartnerNameColumn});
            financePayableGridView.GridControl = browserGrid;
            financePayableGridView.Name = "financePayableGridView";
            financePayableGridView.OptionsView.ShowGroupPanel = false;
            // 
            // fpVoucheNumColumn
            // 
            resources.ApplyResources(fpVoucheNumColumn, "fpVoucheNumColumn");
            fpVoucheNumColumn.FieldName = "VoucherNum";
            fpVoucheNumColumn.ImageOptions.ImageKey = resources.GetString("fpVoucheNumColumn.ImageOptions.ImageKey");
            fpVoucheNumColumn.MinWidth = 100;
            fpVoucheNumColumn.Name = "fpVoucheNumColumn";
            fpVoucheNumColumn.OptionsColumn.AllowEdit = false;
            fpVoucheNumColumn.OptionsColumn.ReadOnly = true;
            // 
            // fpCurrencyIdColumn
            // 
            resources.ApplyResources(fpCurrencyIdColumn, "fpCurrencyIdColumn");
            fpCurrencyIdColumn.FieldName = "CurrencyId";
            fpCurrencyIdColumn.ImageOptions.ImageKey = resources.GetString("fpCurrencyIdColumn.ImageOptions.ImageKey");
            fpCurrencyIdColumn.MinWidth = 50;
            fpCurrencyIdColumn.Name = "fpCurrencyIdColumn";
            fpCurrencyIdColumn.OptionsColumn.AllowEdit = false;
            fpCurrencyIdColumn.OptionsColumn.ReadOnly = true;
            // 
            // fpCompletionDateColumn
            // 
            resources.ApplyResources(fpCompletionDateColumn, "fpCompletionDateColumn");
            fpCompletionDateColumn.DisplayFormat.FormatString = "d";
            fpCompletionDateColumn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            fpCompletionDateColumn.FieldName = "CompletionDate";
            fpCompletionDateColumn.ImageOptions.ImageKey = resources.GetString("fpCompletionDateColumn.ImageOptions.ImageKey");
            fpCompletionDateColumn.MaxWidth = 90;
            fpCompletionDateColumn.MinWidth = 90;
            fpCompletionDateColumn.Name = "fpCompletionDateColumn";
            fpCompletionDateColumn.OptionsColumn.AllowEdit = false;
            fpCompletionDateColumn.OptionsColumn.ReadOnly = true;
            // 
            // fpNameColumn
            // 
            resources.ApplyResources(fpNameColumn, "fpNameColumn");
            fpNameColumn.FieldName = "Name";
            fpNameColumn.ImageOptions.ImageKey = resources.GetString("fpNameColumn.ImageOptions.ImageKey");
            fpNameColumn.MinWidth = 200;
            fpNameColumn.Name = "fpNameColumn";
            fpNameColumn.OptionsColumn.AllowEdit = false;
            fpNameColumn.OptionsColumn.ReadOnly = true;
            // 
            // fpAmountColumn
            // 
            resources.ApplyResources(fpAmountColumn, "fpAmountColumn");
            fpAmountColumn.ColumnEdit = fpAmountDecimalEdit;
            fpAmountColumn.FieldName = "Amount";
            fpAmountColumn.ImageOptions.ImageKey = resources.GetString("fpAmountColumn.ImageOptions.ImageKey");
            fpAmountColumn.MaxWidth = 110;
            fpAmountColumn.MinWidth = 110;
            fpAmountColumn.Name = "fpAmountColumn";
            fpAmountColumn.OptionsColumn.AllowEdit = false;
            fpAmountColumn.OptionsColumn.ReadOnly = true;
            // 
            // fpAmountDecimalEdit
            // 
            resources.ApplyResources(fpAmountDecimalEdit, "fpAmountDecimalEdit");
            fpAmountDecimalEdit.Decimals = 0;
            fpAmountDecimalEdit.Name = "fpAmountDecimalEdit";
            // 
            // fpQuantityColumn
            // 
            resources.ApplyResources(fpQuantityColumn, "fpQuantityColumn");
            fpQuantityColumn.ColumnEdit = fpQuantityDecimalEdit;
            fpQuantityColumn.FieldName = "Quantity";
            fpQuantityColumn.ImageOptions.ImageKey = resources.GetString("fpQuantityColumn.ImageOptions.ImageKey");
            fpQuantityColumn.MaxWidth = 110;
            fpQuantityColumn.MinWidth = 110;
            fpQuantityColumn.Name = "fpQuantityColumn";
            fpQuantityColumn.OptionsColumn.AllowEdit = false;
            fpQuantityColumn.OptionsColumn.ReadOnly = true;
            // 
            // fpQuantityDecimalEdit
            // 
            resources.ApplyResources(fpQuantityDecimalEdit, "fpQuantityDecimalEdit");
            fpQuantityDecimalEdit.Decimals = 0;
            fpQuantityDecimalEdit.Name = "fpQuantityDecimalEdit";
            fpQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // fpPartnerNameColumn
            // 
            resources.ApplyResources(fpPartnerNameColumn, "fpPartnerNameColumn");
            fpPartnerNameColumn.FieldName = "PartnerName";
            fpPartnerNameColumn.ImageOptions.ImageKey = resources.GetString("fpPartnerNameColumn.ImageOptions.ImageKey");
            fpPartnerNameColumn.MinWidth = 180;
            fpPartnerNameColumn.Name = "fpPartnerNameColumn";
            fpPartnerNameColumn.OptionsColumn.AllowEdit = false;
            fpPartnerNameColumn.OptionsColumn.ReadOnly = true;
            // 
            // financePayableItemToPurchaseCompletionItemBrowserDataSet
            // 
            financePayableItemToPurchaseCompletionItemBrowserDataSet.DataSetName = "Browsers.FinancePayableItemToPurchaseCompletionItemBrowserDataSet";
            financePayableItemToPurchaseCompletionItemBrowserDataSet.EnforceConstraints = false;
            financePayableItemToPurchaseCompletionItemBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // purchaseCompletionItemBindingSource
            // 
            purchaseCompletionItemBindingSource.DataMember = "PurchaseCompletionItem";
            purchaseCompletionItemBindingSource.DataSource = financePayableItemToPurchaseCompletionItemBrowserDataSet;
            // 
            // purchaseCompletionItemTableAdapter
            // 
            purchaseCompletionItemTableAdapter.ClearBeforeFill = true;
            // 
            // linkedFinancePayableItemTableAdapter
            // 
            linkedFinancePayableItemTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(colId, "colId");
            colId.FieldName = "Id";
            colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            colId.Name = "colId";
            // 
            // colPurchaseCompletionId
            // 
            resources.ApplyResources(colPurchaseCompletionId, "colPurchaseCompletionId");
            colPurchaseCompletionId.FieldName = "PurchaseCompletionId";
            colPurchaseCompletionId.ImageOptions.ImageKey = resources.GetString("colPurchaseCompletionId.ImageOptions.ImageKey");
            colPurchaseCompletionId.Name = "colPurchaseCompletionId";
            colPurchaseCompletionId.OptionsColumn.AllowEdit = false;
            colPurchaseCompletionId.OptionsColumn.ReadOnly = true;
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(colVoucherNum, "colVoucherNum");
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            colVoucherNum.MinWidth = 100;
            colVoucherNum.Name = "colVoucherNum";
            colVoucherNum.OptionsColumn.AllowEdit = false;
            colVoucherNum.OptionsColumn.ReadOnly = true;
            // 
            // colPartnerName
            // 
            resources.ApplyResources(colPartnerName, "colPartnerName");
            colPartnerName.FieldName = "PartnerName";
            colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            colPartnerName.MinWidth = 150;
            colPartnerName.Name = "colPartnerName";
            colPartnerName.OptionsColumn.AllowEdit = false;
            colPartnerName.OptionsColumn.ReadOnly = true;
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(colCurrencyId, "colCurrencyId");
            colCurrencyId.FieldName = "CurrencyId";
            colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            colCurrencyId.MinWidth = 50;
            colCurrencyId.Name = "colCurrencyId";
            colCurrencyId.OptionsColumn.AllowEdit = false;
            colCurrencyId.OptionsColumn.ReadOnly = true;
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(colCompletionDate, "colCompletionDate");
            colCompletionDate.DisplayFormat.FormatString = "d";
            colCompletionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colCompletionDate.FieldName = "CompletionDate";
            colCompletionDate.ImageOptions.ImageKey = resources.GetString("colCompletionDate.ImageOptions.ImageKey");
            colCompletionDate.Name = "colCompletionDate";
            colCompletionDate.OptionsColumn.AllowEdit = false;
            colCompletionDate.OptionsColumn.ReadOnly = true;
            // 
            // colPurchaseCompletionFileName
            // 
            resources.ApplyResources(colPurchaseCompletionFileName, "colPurchaseCompletionFileName");
            colPurchaseCompletionFileName.FieldName = "PurchaseCompletionFileName";
            colPurchaseCompletionFileName.ImageOptions.ImageKey = resources.GetString("colPurchaseCompletionFileName.ImageOptions.ImageKey");
            colPurchaseCompletionFileName.Name = "colPurchaseCompletionFileName";
            colPurchaseCompletionFileName.OptionsColumn.AllowEdit = false;
            colPurchaseCompletionFileName.OptionsColumn.ReadOnly = true;
            // 
            // colProductName
            // 
            resources.ApplyResources(colProductName, "colProductName");
            colProductName.FieldName = "ProductName";
            colProductName.ImageOptions.ImageKey = resources.GetString("colProductName.ImageOptions.ImageKey");
            colProductName.Name = "colProductName";
            colProductName.OptionsColumn.AllowEdit = false;
            colProductName.OptionsColumn.ReadOnly = true;
            // 
            // colFullQuantity
            // 
            resources.ApplyResources(colFullQuantity, "colFullQuantity");
            colFullQuantity.ColumnEdit = fullQuantityDecimalEdit;
            colFullQuantity.FieldName = "FullQuantity";
            colFullQuantity.ImageOptions.ImageKey = resources.GetString("colFullQuantity.ImageOptions.ImageKey");
            colFullQuantity.MaxWidth = 110;
            colFullQuantity.MinWidth = 110;
            colFullQuantity.Name = "colFullQuantity";
            colFullQuantity.OptionsColumn.AllowEdit = false;
            colFullQuantity.OptionsColumn.ReadOnly = true;
            // 
            // fullQuantityDecimalEdit
            // 
            resources.ApplyResources(fullQuantityDecimalEdit, "fullQuantityDecimalEdit");
            fullQuantityDecimalEdit.Decimals = 0;
            fullQuantityDecimalEdit.Name = "fullQuantityDecimalEdit";
            fullQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colLinkedQuantity
            // 
            resources.ApplyResources(colLinkedQuantity, "colLinkedQuantity");
            colLinkedQuantity.ColumnEdit = linkedQuantityDecimalEdit;
            colLinkedQuantity.FieldName = "LinkedQuantity";
            colLinkedQuantity.ImageOptions.ImageKey = resources.GetString("colLinkedQuantity.ImageOptions.ImageKey");
            colLinkedQuantity.MaxWidth = 110;
            colLinkedQuantity.MinWidth = 110;
            colLinkedQuantity.Name = "colLinkedQuantity";
            colLinkedQuantity.OptionsColumn.AllowEdit = false;
            colLinkedQuantity.OptionsColumn.ReadOnly = true;
            // 
            // linkedQuantityDecimalEdit
            // 
            resources.ApplyResources(linkedQuantityDecimalEdit, "linkedQuantityDecimalEdit");
            linkedQuantityDecimalEdit.Decimals = 0;
            linkedQuantityDecimalEdit.Name = "linkedQuantityDecimalEdit";
            linkedQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colRemainingQuantity
            // 
            resources.ApplyResources(colRemainingQuantity, "colRemainingQuantity");
            colRemainingQuantity.ColumnEdit = remainingQuantityDecimalEdit;
            colRemainingQuantity.FieldName = "RemainingQuantity";
            colRemainingQuantity.ImageOptions.ImageKey = resources.GetString("colRemainingQuantity.ImageOptions.ImageKey");
            colRemainingQuantity.MaxWidth = 110;
            colRemainingQuantity.MinWidth = 110;
            colRemainingQuantity.Name = "colRemainingQuantity";
            // 
            // remainingQuantityDecimalEdit
            // 
            resources.ApplyResources(remainingQuantityDecimalEdit, "remainingQuantityDecimalEdit");
            remainingQuantityDecimalEdit.Decimals = 0;
            remainingQuantityDecimalEdit.Name = "remainingQuantityDecimalEdit";
            remainingQuantityDecimalEdit.ReadOnly = true;
            remainingQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colFullAmount
            // 
            resources.ApplyResources(colFullAmount, "colFullAmount");
            colFullAmount.ColumnEdit = fullAmountDecimalEdit;
            colFullAmount.FieldName = "FullAmount";
            colFullAmount.ImageOptions.ImageKey = resources.GetString("colFullAmount.ImageOptions.ImageKey");
            colFullAmount.MaxWidth = 110;
            colFullAmount.MinWidth = 110;
            colFullAmount.Name = "colFullAmount";
            colFullAmount.OptionsColumn.AllowEdit = false;
            colFullAmount.OptionsColumn.ReadOnly = true;
            // 
            // fullAmountDecimalEdit
            // 
            resources.ApplyResources(fullAmountDecimalEdit, "fullAmountDecimalEdit");
            fullAmountDecimalEdit.Decimals = 0;
            fullAmountDecimalEdit.Name = "fullAmountDecimalEdit";
            // 
            // colLinkedAmount
            // 
            resources.ApplyResources(colLinkedAmount, "colLinkedAmount");
            colLinkedAmount.ColumnEdit = linkedAmountDecimalEdit;
            colLinkedAmount.FieldName = "LinkedAmount";
            colLinkedAmount.ImageOptions.ImageKey = resources.GetString("colLinkedAmount.ImageOptions.ImageKey");
            colLinkedAmount.MaxWidth = 110;
            colLinkedAmount.MinWidth = 110;
            colLinkedAmount.Name = "colLinkedAmount";
            colLinkedAmount.OptionsColumn.AllowEdit = false;
            colLinkedAmount.OptionsColumn.ReadOnly = true;
            // 
            // linkedAmountDecimalEdit
            // 
            resources.ApplyResources(linkedAmountDecimalEdit, "linkedAmountDecimalEdit");
            linkedAmountDecimalEdit.Decimals = 0;
            linkedAmountDecimalEdit.Name = "linkedAmountDecimalEdit";
            // 
            // colRemainingAmount
            // 
            resources.ApplyResources(colRemainingAmount, "colRemainingAmount");
            colRemainingAmount.ColumnEdit = remainingAmountDecimalEdit;
            colRemainingAmount.FieldName = "RemainingAmount";
            colRemainingAmount.ImageOptions.ImageKey = resources.GetString("colRemainingAmount.ImageOptions.ImageKey");
            colRemainingAmount.MaxWidth = 110;
            colRemainingAmount.MinWidth = 110;
            colRemainingAmount.Name = "colRemainingAmount";
            colRemainingAmount.OptionsColumn.AllowEdit = false;
            colRemainingAmount.OptionsColumn.ReadOnly = true;
            // 
            // remainingAmountDecimalEdit
            // 
            resources.ApplyResources(remainingAmountDecimalEdit, "remainingAmountDecimalEdit");
            remainingAmountDecimalEdit.Decimals = 0;
            remainingAmountDecimalEdit.Name = "remainingAmountDecimalEdit";
            // 
            // layoutControl
            // 
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Controls.Add(purchaseCompletionFileFilterLookUpEdit);
            layoutControl.Controls.Add(taxYearFilterLookUpEdit);
            layoutControl.Controls.Add(voucherNumFilterEdit);
            layoutControl.Controls.Add(unLinkedFilterCheckEdit);
            layoutControl.Controls.Add(toDateFilterEdit);
            layoutControl.Controls.Add(fromDateFilterEdit);
            layoutControl.Controls.Add(currencyFilterLookUpEdit);
            layoutControl.Controls.Add(partnerFilterEdit);
            layoutControl.Controls.Add(voucherNumFilterTypeLookUpEdit);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = layoutControlGroup;
            // 
            // purchaseCompletionFileFilterLookUpEdit
            // 
            resources.ApplyResources(purchaseCompletionFileFilterLookUpEdit, "purchaseCompletionFileFilterLookUpEdit");
            purchaseCompletionFileFilterLookUpEdit.MenuManager = browserBarManager;
            purchaseCompletionFileFilterLookUpEdit.Name = "purchaseCompletionFileFilterLookUpEdit";
            purchaseCompletionFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseCompletionFileFilterLookUpEdit.Properties.Buttons"))))});
            purchaseCompletionFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseCompletionFileFilterLookUpEdit.Properties.Columns"), resources.GetString("purchaseCompletionFileFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("purchaseCompletionFileFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseCompletionFileFilterLookUpEdit.Properties.Columns3"))), resources.GetString("purchaseCompletionFileFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("purchaseCompletionFileFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseCompletionFileFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseCompletionFileFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseCompletionFileFilterLookUpEdit.Properties.Columns8"))))});
            purchaseCompletionFileFilterLookUpEdit.Properties.DataSource = purchaseCompletionFileBindingSource;
            purchaseCompletionFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            purchaseCompletionFileFilterLookUpEdit.Properties.NullText = resources.GetString("purchaseCompletionFileFilterLookUpEdit.Properties.NullText");
            purchaseCompletionFileFilterLookUpEdit.Properties.ValueMember = "Id";
            purchaseCompletionFileFilterLookUpEdit.StyleController = layoutControl;
            // 
            // purchaseCompletionFileBindingSource
            // 
            purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
            purchaseCompletionFileBindingSource.DataSource = financePayableItemToPurchaseCompletionItemBrowserDataSet;
            // 
            // taxYearFilterLookUpEdit
            // 
            resources.ApplyResources(taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
            taxYearFilterLookUpEdit.MenuManager = browserBarManager;
            taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))))});
            taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns9"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns12"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns18"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns19"), ((int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns21"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns22"), ((bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns26"))))});
            taxYearFilterLookUpEdit.Properties.DataSource = taxYearBindingSource;
            taxYearFilterLookUpEdit.Properties.DisplayMember = "YearNum";
            taxYearFilterLookUpEdit.Properties.NullText = resources.GetString("taxYearFilterLookUpEdit.Properties.NullText");
            taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            taxYearFilterLookUpEdit.StyleController = layoutControl;
            taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = financePayableItemToPurchaseCompletionItemBrowserDataSet;
            // 
            // voucherNumFilterEdit
            // 
            resources.ApplyResources(voucherNumFilterEdit, "voucherNumFilterEdit");
            voucherNumFilterEdit.MenuManager = browserBarManager;
            voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            voucherNumFilterEdit.StyleController = layoutControl;
            // 
            // unLinkedFilterCheckEdit
            // 
            resources.ApplyResources(unLinkedFilterCheckEdit, "unLinkedFilterCheckEdit");
            unLinkedFilterCheckEdit.MenuManager = browserBarManager;
            unLinkedFilterCheckEdit.Name = "unLinkedFilterCheckEdit";
            unLinkedFilterCheckEdit.Properties.Caption = resources.GetString("unLinkedFilterCheckEdit.Properties.Caption");
            unLinkedFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("unLinkedFilterCheckEdit.Properties.DisplayValueChecked");
            unLinkedFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("unLinkedFilterCheckEdit.Properties.DisplayValueGrayed");
            unLinkedFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("unLinkedFilterCheckEdit.Properties.DisplayValueUnchecked");
            unLinkedFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("unLinkedFilterCheckEdit.Properties.GlyphVerticalAlignment")));
            unLinkedFilterCheckEdit.StyleController = layoutControl;
            // 
            // toDateFilterEdit
            // 
            resources.ApplyResources(toDateFilterEdit, "toDateFilterEdit");
            toDateFilterEdit.MenuManager = browserBarManager;
            toDateFilterEdit.Name = "toDateFilterEdit";
            toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons"))))});
            toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            toDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateFilterEdit.Properties.Mask.MaskType")));
            toDateFilterEdit.StyleController = layoutControl;
            // 
            // fromDateFilterEdit
            // 
            resources.ApplyResources(fromDateFilterEdit, "fromDateFilterEdit");
            fromDateFilterEdit.MenuManager = browserBarManager;
            fromDateFilterEdit.Name = "fromDateFilterEdit";
            fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons"))))});
            fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            fromDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateFilterEdit.Properties.Mask.MaskType")));
            fromDateFilterEdit.StyleController = layoutControl;
            // 
            // currencyFilterLookUpEdit
            // 
            resources.ApplyResources(currencyFilterLookUpEdit, "currencyFilterLookUpEdit");
            currencyFilterLookUpEdit.MenuManager = browserBarManager;
            currencyFilterLookUpEdit.Name = "currencyFilterLookUpEdit";
            currencyFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyFilterLookUpEdit.Properties.Buttons"))))});
            currencyFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyFilterLookUpEdit.Properties.Columns"), resources.GetString("currencyFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns3"))), resources.GetString("currencyFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyFilterLookUpEdit.Properties.Columns9"), resources.GetString("currencyFilterLookUpEdit.Properties.Columns10"), ((int)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns12"))), resources.GetString("currencyFilterLookUpEdit.Properties.Columns13"), ((bool)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyFilterLookUpEdit.Properties.Columns17"))))});
            currencyFilterLookUpEdit.Properties.DataSource = currencyBindingSource;
            currencyFilterLookUpEdit.Properties.DisplayMember = "Id";
            currencyFilterLookUpEdit.Properties.NullText = resources.GetString("currencyFilterLookUpEdit.Properties.NullText");
            currencyFilterLookUpEdit.Properties.ValueMember = "Id";
            currencyFilterLookUpEdit.StyleController = layoutControl;
            // 
            // currencyBindingSource
            // 
            currencyBindingSource.DataMember = "Currency";
            currencyBindingSource.DataSource = financePayableItemToPurchaseCompletionItemBrowserDataSet;
            //
            // partnerFilterEdit
            //
            resources.ApplyResources(partnerFilterEdit, "partnerFilterEdit");
            partnerFilterEdit.MenuManager = browserBarManager;
            partnerFilterEdit.Name = "partnerFilterEdit";
            partnerFilterEdit.Properties.PartnerId = 0;
            partnerFilterEdit.StyleController = layoutControl;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            voucherNumFilterTypeLookUpEdit.StyleController = layoutControl;
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources(layoutControlGroup, "layoutControlGroup");
            layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
            layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
            layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
            layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup.GroupBordersVisible = false;
            layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            partnerFilterLayoutControlItem,
            taxYearLayoutControlItem,
            purchaseCompletionFileLayoutControlItem,
            unLinkedFilterLayoutControlItem,
            voucherFilterTypeLayoutControlItem,
            voucherNumFilterLayoutControlItem,
            currencyLayoutControlItem,
            fromDateLayoutControlItem,
            toDateLayoutControlItem});
            layoutControlGroup.Name = "Root";
            layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup.Size = new System.Drawing.Size(1016, 52);
            layoutControlGroup.TextVisible = false;
            // 
            // partnerFilterLayoutControlItem
            // 
            resources.ApplyResources(partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
            partnerFilterLayoutControlItem.Control = partnerFilterEdit;
            partnerFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerFilterLayoutControlItem.ImageOptions.ImageKey");
            partnerFilterLayoutControlItem.Location = new System.Drawing.Point(651, 0);
            partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            partnerFilterLayoutControlItem.Size = new System.Drawing.Size(363, 24);
            partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(taxYearLayoutControlItem, "taxYearLayoutControlItem");
            taxYearLayoutControlItem.Control = taxYearFilterLookUpEdit;
            taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            taxYearLayoutControlItem.Size = new System.Drawing.Size(191, 24);
            taxYearLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // purchaseCompletionFileLayoutControlItem
            // 
            resources.ApplyResources(purchaseCompletionFileLayoutControlItem, "purchaseCompletionFileLayoutControlItem");
            purchaseCompletionFileLayoutControlItem.Control = purchaseCompletionFileFilterLookUpEdit;
            purchaseCompletionFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("purchaseCompletionFileLayoutControlItem.ImageOptions.ImageKey");
            purchaseCompletionFileLayoutControlItem.Location = new System.Drawing.Point(191, 0);
            purchaseCompletionFileLayoutControlItem.Name = "purchaseCompletionFileLayoutControlItem";
            purchaseCompletionFileLayoutControlItem.Size = new System.Drawing.Size(307, 24);
            purchaseCompletionFileLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // unLinkedFilterLayoutControlItem
            // 
            resources.ApplyResources(unLinkedFilterLayoutControlItem, "unLinkedFilterLayoutControlItem");
            unLinkedFilterLayoutControlItem.Control = unLinkedFilterCheckEdit;
            unLinkedFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("unLinkedFilterLayoutControlItem.ImageOptions.ImageKey");
            unLinkedFilterLayoutControlItem.Location = new System.Drawing.Point(712, 24);
            unLinkedFilterLayoutControlItem.Name = "unLinkedFilterLayoutControlItem";
            unLinkedFilterLayoutControlItem.Size = new System.Drawing.Size(302, 26);
            unLinkedFilterLayoutControlItem.TextVisible = false;
            // 
            // voucherFilterTypeLayoutControlItem
            // 
            resources.ApplyResources(voucherFilterTypeLayoutControlItem, "voucherFilterTypeLayoutControlItem");
            voucherFilterTypeLayoutControlItem.Control = voucherNumFilterTypeLookUpEdit;
            voucherFilterTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherFilterTypeLayoutControlItem.ImageOptions.ImageKey");
            voucherFilterTypeLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            voucherFilterTypeLayoutControlItem.Name = "voucherFilterTypeLayoutControlItem";
            voucherFilterTypeLayoutControlItem.Size = new System.Drawing.Size(191, 26);
            voucherFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherNumFilterLayoutControlItem
            // 
            resources.ApplyResources(voucherNumFilterLayoutControlItem, "voucherNumFilterLayoutControlItem");
            voucherNumFilterLayoutControlItem.Control = voucherNumFilterEdit;
            voucherNumFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutControlItem.ImageOptions.ImageKey");
            voucherNumFilterLayoutControlItem.Location = new System.Drawing.Point(191, 24);
            voucherNumFilterLayoutControlItem.Name = "voucherNumFilterLayoutControlItem";
            voucherNumFilterLayoutControlItem.Size = new System.Drawing.Size(169, 26);
            voucherNumFilterLayoutControlItem.TextVisible = false;
            // 
            // currencyLayoutControlItem
            // 
            resources.ApplyResources(currencyLayoutControlItem, "currencyLayoutControlItem");
            currencyLayoutControlItem.Control = currencyFilterLookUpEdit;
            currencyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("currencyLayoutControlItem.ImageOptions.ImageKey");
            currencyLayoutControlItem.Location = new System.Drawing.Point(498, 0);
            currencyLayoutControlItem.Name = "currencyLayoutControlItem";
            currencyLayoutControlItem.Size = new System.Drawing.Size(153, 24);
            currencyLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // fromDateLayoutControlItem
            // 
            resources.ApplyResources(fromDateLayoutControlItem, "fromDateLayoutControlItem");
            fromDateLayoutControlItem.Control = fromDateFilterEdit;
            fromDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutControlItem.ImageOptions.ImageKey");
            fromDateLayoutControlItem.Location = new System.Drawing.Point(360, 24);
            fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            fromDateLayoutControlItem.Size = new System.Drawing.Size(175, 26);
            fromDateLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // toDateLayoutControlItem
            // 
            resources.ApplyResources(toDateLayoutControlItem, "toDateLayoutControlItem");
            toDateLayoutControlItem.Control = toDateFilterEdit;
            toDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutControlItem.ImageOptions.ImageKey");
            toDateLayoutControlItem.Location = new System.Drawing.Point(535, 24);
            toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            toDateLayoutControlItem.Size = new System.Drawing.Size(177, 26);
            toDateLayoutControlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // currencyTableAdapter
            // 
            currencyTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
            layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            layoutControlGroup1.Location = new System.Drawing.Point(0, 24);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(177, 82);
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseCompletionFileTableAdapter
            // 
            purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinancePayableItemToPurchaseCompletionItemCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "FinancePayableItemToPurchaseCompletionItemCXBrowser";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).EndInit();
            propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).EndInit();
            propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(propertySplit)).EndInit();
            propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financePayableGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fpQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(financePayableItemToPurchaseCompletionItemBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fullQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(linkedQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(remainingQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fullAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(linkedAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(remainingAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unLinkedFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(currencyFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(purchaseCompletionFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unLinkedFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(currencyLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(fromDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(toDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion // InitializeComponent
    }
}
