using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace WelnoLix.UI
{
    partial class LedgerViewerCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl headLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView ledgerItemGridView;
        private Jalsanex.Custom.XCTextEdit ledgerNameTextEdit;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem ledgerNameLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit rateDecimalEdit;
        private Jalsanex.Custom.XCTextEdit currencyIdTextEdit;
        private Jalsanex.Custom.XCDateEdit bookingDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem bookingDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem rateLayoutControlItem;
        private Jalsanex.Custom.XCDecimalEdit balanceDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem balanceLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit isCurrentCheckEdit;
        private DevExpress.XtraEditors.CheckEdit isActiveCheckEdit;
        private DevExpress.XtraEditors.CheckEdit finalizedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem finalizedLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource ledgerBindingSource;
        private WelnoLix.LedgerViewerDataSet ledgerViewerDataSet;
        private WelnoLix.LedgerViewerDataSetTableAdapters.LedgerTableAdapter ledgerTableAdapter;
        private System.Windows.Forms.BindingSource ledgerItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcFinanceLinkId;
        private DevExpress.XtraGrid.Columns.GridColumn colEventTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colRate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private WelnoLix.LedgerViewerDataSetTableAdapters.LedgerItemTableAdapter ledgerItemTableAdapter;
        private WelnoLix.LedgerViewerDataSetTableAdapters.LedgerItemCollectorTableAdapter ledgerItemCollectorTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView ledgerItemCollectorGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit sideLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit originalAmountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit itemRateDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorOriginalAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit collectorOriginalAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit collectorAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit collectorPercentDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorIsPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit itemTypeIdLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit layerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layerLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.CButton printPreviewButton;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerViewerCX));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.ledgerItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorOriginalAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCollectorIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.ledgerItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerViewerDataSet = new WelnoLix.LedgerViewerDataSet();
            this.ledgerItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.originalAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemRateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEventTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.layerLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.isCurrentCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ledgerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.finalizedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.balanceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.rateDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.currencyIdTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.bookingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.ledgerNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bookingDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.balanceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.finalizedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ledgerTableAdapter = new WelnoLix.LedgerViewerDataSetTableAdapters.LedgerTableAdapter();
            this.ledgerItemTableAdapter = new WelnoLix.LedgerViewerDataSetTableAdapters.LedgerItemTableAdapter();
            this.ledgerItemCollectorTableAdapter = new WelnoLix.LedgerViewerDataSetTableAdapters.LedgerItemCollectorTableAdapter();
            this.printPreviewButton = new Jalsanex.Custom.CButton();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorOriginalAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layerLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCurrentCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.browserGrid);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.headLayoutControl);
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
            this.FunctionPanel.Controls.Add(this.printPreviewButton);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.printPreviewButton, 0);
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
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Close;Size16x16";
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
            // 
            // ledgerItemCollectorGridView
            // 
            resources.ApplyResources(this.ledgerItemCollectorGridView, "ledgerItemCollectorGridView");
            this.ledgerItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorName,
            this.colCollectorCategoryName,
            this.colCollectorOriginalAmount,
            this.colCollectorAmount,
            this.colCollectorPercent,
            this.colCollectorIsPercent,
            this.colCollectorId,
            this.colCategoryId});
            this.ledgerItemCollectorGridView.GridControl = this.browserGrid;
            this.ledgerItemCollectorGridView.Name = "ledgerItemCollectorGridView";
            this.ledgerItemCollectorGridView.OptionsBehavior.Editable = false;
            this.ledgerItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.ledgerItemCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.ledgerItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.ledgerItemCollectorGridView.OptionsView.ShowIndicator = false;
            // 
            // colCollectorName
            // 
            resources.ApplyResources(this.colCollectorName, "colCollectorName");
            this.colCollectorName.FieldName = "CollectorName";
            this.colCollectorName.ImageOptions.ImageKey = resources.GetString("colCollectorName.ImageOptions.ImageKey");
            this.colCollectorName.Name = "colCollectorName";
            // 
            // colCollectorCategoryName
            // 
            resources.ApplyResources(this.colCollectorCategoryName, "colCollectorCategoryName");
            this.colCollectorCategoryName.FieldName = "CategoryName";
            this.colCollectorCategoryName.ImageOptions.ImageKey = resources.GetString("colCollectorCategoryName.ImageOptions.ImageKey");
            this.colCollectorCategoryName.Name = "colCollectorCategoryName";
            // 
            // colCollectorOriginalAmount
            // 
            resources.ApplyResources(this.colCollectorOriginalAmount, "colCollectorOriginalAmount");
            this.colCollectorOriginalAmount.ColumnEdit = this.collectorOriginalAmountDecimalEdit;
            this.colCollectorOriginalAmount.FieldName = "OriginalAmount";
            this.colCollectorOriginalAmount.ImageOptions.ImageKey = resources.GetString("colCollectorOriginalAmount.ImageOptions.ImageKey");
            this.colCollectorOriginalAmount.Name = "colCollectorOriginalAmount";
            // 
            // collectorOriginalAmountDecimalEdit
            // 
            resources.ApplyResources(this.collectorOriginalAmountDecimalEdit, "collectorOriginalAmountDecimalEdit");
            this.collectorOriginalAmountDecimalEdit.Decimals = 0;
            this.collectorOriginalAmountDecimalEdit.Name = "collectorOriginalAmountDecimalEdit";
            // 
            // colCollectorAmount
            // 
            resources.ApplyResources(this.colCollectorAmount, "colCollectorAmount");
            this.colCollectorAmount.ColumnEdit = this.collectorAmountDecimalEdit;
            this.colCollectorAmount.FieldName = "Amount";
            this.colCollectorAmount.ImageOptions.ImageKey = resources.GetString("colCollectorAmount.ImageOptions.ImageKey");
            this.colCollectorAmount.Name = "colCollectorAmount";
            // 
            // collectorAmountDecimalEdit
            // 
            resources.ApplyResources(this.collectorAmountDecimalEdit, "collectorAmountDecimalEdit");
            this.collectorAmountDecimalEdit.Decimals = 0;
            this.collectorAmountDecimalEdit.Name = "collectorAmountDecimalEdit";
            // 
            // colCollectorPercent
            // 
            resources.ApplyResources(this.colCollectorPercent, "colCollectorPercent");
            this.colCollectorPercent.ColumnEdit = this.collectorPercentDecimalEdit;
            this.colCollectorPercent.FieldName = "Percent";
            this.colCollectorPercent.ImageOptions.ImageKey = resources.GetString("colCollectorPercent.ImageOptions.ImageKey");
            this.colCollectorPercent.Name = "colCollectorPercent";
            // 
            // collectorPercentDecimalEdit
            // 
            resources.ApplyResources(this.collectorPercentDecimalEdit, "collectorPercentDecimalEdit");
            this.collectorPercentDecimalEdit.Decimals = 0;
            this.collectorPercentDecimalEdit.Name = "collectorPercentDecimalEdit";
            // 
            // colCollectorIsPercent
            // 
            resources.ApplyResources(this.colCollectorIsPercent, "colCollectorIsPercent");
            this.colCollectorIsPercent.FieldName = "IsPercent";
            this.colCollectorIsPercent.ImageOptions.ImageKey = resources.GetString("colCollectorIsPercent.ImageOptions.ImageKey");
            this.colCollectorIsPercent.MaxWidth = 30;
            this.colCollectorIsPercent.Name = "colCollectorIsPercent";
            // 
            // colCollectorId
            // 
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.ImageOptions.ImageKey = resources.GetString("colCollectorId.ImageOptions.ImageKey");
            this.colCollectorId.Name = "colCollectorId";
            // 
            // colCategoryId
            // 
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.ImageOptions.ImageKey = resources.GetString("colCategoryId.ImageOptions.ImageKey");
            this.colCategoryId.Name = "colCategoryId";
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.ledgerItemBindingSource;
            // 
            // 
            // 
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
            gridLevelNode1.LevelTemplate = this.ledgerItemCollectorGridView;
            gridLevelNode1.RelationName = "fLedgerItemCollectorLedgerItem";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.MainView = this.ledgerItemGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.sideLookUpEdit,
            this.originalAmountDecimalEdit,
            this.amountDecimalEdit,
            this.itemRateDecimalEdit,
            this.collectorOriginalAmountDecimalEdit,
            this.collectorAmountDecimalEdit,
            this.collectorPercentDecimalEdit,
            this.itemTypeIdLookUpEdit});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ledgerItemGridView,
            this.ledgerItemCollectorGridView});
            // 
            // ledgerItemBindingSource
            // 
            this.ledgerItemBindingSource.DataMember = "LedgerItem";
            this.ledgerItemBindingSource.DataSource = this.ledgerViewerDataSet;
            // 
            // ledgerViewerDataSet
            // 
            this.ledgerViewerDataSet.DataSetName = "Ledger.LedgerViewerDataSet";
            this.ledgerViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerItemGridView
            // 
            resources.ApplyResources(this.ledgerItemGridView, "ledgerItemGridView");
            this.ledgerItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountCode,
            this.colSide,
            this.colOriginalAmount,
            this.colAmount,
            this.colName,
            this.colRate,
            this.colCurrencyId,
            this.colPartnerName,
            this.colItemTypeId,
            this.colPartnerId,
            this.colAccountId,
            this.colId,
            this.colSrcAvatarId,
            this.colSrcFinanceLinkId,
            this.colEventTypeId});
            this.ledgerItemGridView.GridControl = this.browserGrid;
            this.ledgerItemGridView.Name = "ledgerItemGridView";
            this.ledgerItemGridView.OptionsBehavior.Editable = false;
            this.ledgerItemGridView.OptionsBehavior.ReadOnly = true;
            this.ledgerItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.ledgerItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.ledgerItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.ledgerItemGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.ledgerItemGridView.OptionsView.ShowGroupPanel = false;
            this.ledgerItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colAccountCode
            // 
            resources.ApplyResources(this.colAccountCode, "colAccountCode");
            this.colAccountCode.FieldName = "AccountCode";
            this.colAccountCode.ImageOptions.ImageKey = resources.GetString("colAccountCode.ImageOptions.ImageKey");
            this.colAccountCode.Name = "colAccountCode";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.sideLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.ImageOptions.ImageKey = resources.GetString("colSide.ImageOptions.ImageKey");
            this.colSide.Name = "colSide";
            // 
            // sideLookUpEdit
            // 
            resources.ApplyResources(this.sideLookUpEdit, "sideLookUpEdit");
            this.sideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideLookUpEdit.Buttons"))))});
            this.sideLookUpEdit.Name = "sideLookUpEdit";
            // 
            // colOriginalAmount
            // 
            resources.ApplyResources(this.colOriginalAmount, "colOriginalAmount");
            this.colOriginalAmount.ColumnEdit = this.originalAmountDecimalEdit;
            this.colOriginalAmount.FieldName = "OriginalAmount";
            this.colOriginalAmount.ImageOptions.ImageKey = resources.GetString("colOriginalAmount.ImageOptions.ImageKey");
            this.colOriginalAmount.Name = "colOriginalAmount";
            // 
            // originalAmountDecimalEdit
            // 
            resources.ApplyResources(this.originalAmountDecimalEdit, "originalAmountDecimalEdit");
            this.originalAmountDecimalEdit.Name = "originalAmountDecimalEdit";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.Name = "colAmount";
            // 
            // amountDecimalEdit
            // 
            resources.ApplyResources(this.amountDecimalEdit, "amountDecimalEdit");
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colRate
            // 
            resources.ApplyResources(this.colRate, "colRate");
            this.colRate.ColumnEdit = this.itemRateDecimalEdit;
            this.colRate.FieldName = "Rate";
            this.colRate.ImageOptions.ImageKey = resources.GetString("colRate.ImageOptions.ImageKey");
            this.colRate.Name = "colRate";
            // 
            // itemRateDecimalEdit
            // 
            resources.ApplyResources(this.itemRateDecimalEdit, "itemRateDecimalEdit");
            this.itemRateDecimalEdit.Name = "itemRateDecimalEdit";
            this.itemRateDecimalEdit.StoredDecimals = 7;
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colItemTypeId
            // 
            resources.ApplyResources(this.colItemTypeId, "colItemTypeId");
            this.colItemTypeId.ColumnEdit = this.itemTypeIdLookUpEdit;
            this.colItemTypeId.FieldName = "ItemTypeId";
            this.colItemTypeId.ImageOptions.ImageKey = resources.GetString("colItemTypeId.ImageOptions.ImageKey");
            this.colItemTypeId.Name = "colItemTypeId";
            // 
            // itemTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.itemTypeIdLookUpEdit, "itemTypeIdLookUpEdit");
            this.itemTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemTypeIdLookUpEdit.Buttons"))))});
            this.itemTypeIdLookUpEdit.Name = "itemTypeIdLookUpEdit";
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.ImageOptions.ImageKey = resources.GetString("colPartnerId.ImageOptions.ImageKey");
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colAccountId
            // 
            resources.ApplyResources(this.colAccountId, "colAccountId");
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.ImageOptions.ImageKey = resources.GetString("colAccountId.ImageOptions.ImageKey");
            this.colAccountId.Name = "colAccountId";
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colSrcAvatarId
            // 
            resources.ApplyResources(this.colSrcAvatarId, "colSrcAvatarId");
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.ImageOptions.ImageKey = resources.GetString("colSrcAvatarId.ImageOptions.ImageKey");
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colSrcFinanceLinkId
            // 
            resources.ApplyResources(this.colSrcFinanceLinkId, "colSrcFinanceLinkId");
            this.colSrcFinanceLinkId.FieldName = "SrcFinanceLinkId";
            this.colSrcFinanceLinkId.ImageOptions.ImageKey = resources.GetString("colSrcFinanceLinkId.ImageOptions.ImageKey");
            this.colSrcFinanceLinkId.Name = "colSrcFinanceLinkId";
            // 
            // colEventTypeId
            // 
            resources.ApplyResources(this.colEventTypeId, "colEventTypeId");
            this.colEventTypeId.FieldName = "EventTypeId";
            this.colEventTypeId.ImageOptions.ImageKey = resources.GetString("colEventTypeId.ImageOptions.ImageKey");
            this.colEventTypeId.Name = "colEventTypeId";
            // 
            // headLayoutControl
            // 
            resources.ApplyResources(this.headLayoutControl, "headLayoutControl");
            this.headLayoutControl.Controls.Add(this.layerLookUpEdit);
            this.headLayoutControl.Controls.Add(this.isCurrentCheckEdit);
            this.headLayoutControl.Controls.Add(this.isActiveCheckEdit);
            this.headLayoutControl.Controls.Add(this.finalizedCheckEdit);
            this.headLayoutControl.Controls.Add(this.balanceDecimalEdit);
            this.headLayoutControl.Controls.Add(this.rateDecimalEdit);
            this.headLayoutControl.Controls.Add(this.currencyIdTextEdit);
            this.headLayoutControl.Controls.Add(this.bookingDateEdit);
            this.headLayoutControl.Controls.Add(this.ledgerNameTextEdit);
            this.headLayoutControl.Controls.Add(this.voucherNumTextEdit);
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1971, 171, 250, 350);
            this.headLayoutControl.Root = this.layoutControlGroup1;
            // 
            // layerLookUpEdit
            // 
            resources.ApplyResources(this.layerLookUpEdit, "layerLookUpEdit");
            this.layerLookUpEdit.MenuManager = this.settingsMenuManager;
            this.layerLookUpEdit.Name = "layerLookUpEdit";
            this.layerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("layerLookUpEdit.Properties.Buttons"))))});
            this.layerLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("layerLookUpEdit.Properties.Columns"), resources.GetString("layerLookUpEdit.Properties.Columns1"))});
            this.layerLookUpEdit.Properties.NullText = resources.GetString("layerLookUpEdit.Properties.NullText");
            this.layerLookUpEdit.StyleController = this.headLayoutControl;
            // 
            // isCurrentCheckEdit
            // 
            resources.ApplyResources(this.isCurrentCheckEdit, "isCurrentCheckEdit");
            this.isCurrentCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "IsCurrent", true));
            this.isCurrentCheckEdit.MenuManager = this.settingsMenuManager;
            this.isCurrentCheckEdit.Name = "isCurrentCheckEdit";
            this.isCurrentCheckEdit.Properties.Caption = resources.GetString("isCurrentCheckEdit.Properties.Caption");
            this.isCurrentCheckEdit.Properties.DisplayValueChecked = resources.GetString("isCurrentCheckEdit.Properties.DisplayValueChecked");
            this.isCurrentCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isCurrentCheckEdit.Properties.DisplayValueGrayed");
            this.isCurrentCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isCurrentCheckEdit.Properties.DisplayValueUnchecked");
            this.isCurrentCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isCurrentCheckEdit.Properties.GlyphVerticalAlignment")));
            this.isCurrentCheckEdit.Properties.ReadOnly = true;
            this.isCurrentCheckEdit.StyleController = this.headLayoutControl;
            // 
            // ledgerBindingSource
            // 
            this.ledgerBindingSource.DataMember = "Ledger";
            this.ledgerBindingSource.DataSource = this.ledgerViewerDataSet;
            // 
            // isActiveCheckEdit
            // 
            resources.ApplyResources(this.isActiveCheckEdit, "isActiveCheckEdit");
            this.isActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "IsActive", true));
            this.isActiveCheckEdit.MenuManager = this.settingsMenuManager;
            this.isActiveCheckEdit.Name = "isActiveCheckEdit";
            this.isActiveCheckEdit.Properties.Caption = resources.GetString("isActiveCheckEdit.Properties.Caption");
            this.isActiveCheckEdit.Properties.DisplayValueChecked = resources.GetString("isActiveCheckEdit.Properties.DisplayValueChecked");
            this.isActiveCheckEdit.Properties.DisplayValueGrayed = resources.GetString("isActiveCheckEdit.Properties.DisplayValueGrayed");
            this.isActiveCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("isActiveCheckEdit.Properties.DisplayValueUnchecked");
            this.isActiveCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("isActiveCheckEdit.Properties.GlyphVerticalAlignment")));
            this.isActiveCheckEdit.Properties.ReadOnly = true;
            this.isActiveCheckEdit.StyleController = this.headLayoutControl;
            // 
            // finalizedCheckEdit
            // 
            resources.ApplyResources(this.finalizedCheckEdit, "finalizedCheckEdit");
            this.finalizedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "IsFinalized", true));
            this.finalizedCheckEdit.MenuManager = this.settingsMenuManager;
            this.finalizedCheckEdit.Name = "finalizedCheckEdit";
            this.finalizedCheckEdit.Properties.Caption = resources.GetString("finalizedCheckEdit.Properties.Caption");
            this.finalizedCheckEdit.Properties.DisplayValueChecked = resources.GetString("finalizedCheckEdit.Properties.DisplayValueChecked");
            this.finalizedCheckEdit.Properties.DisplayValueGrayed = resources.GetString("finalizedCheckEdit.Properties.DisplayValueGrayed");
            this.finalizedCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("finalizedCheckEdit.Properties.DisplayValueUnchecked");
            this.finalizedCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("finalizedCheckEdit.Properties.GlyphVerticalAlignment")));
            this.finalizedCheckEdit.Properties.ReadOnly = true;
            this.finalizedCheckEdit.StyleController = this.headLayoutControl;
            // 
            // balanceDecimalEdit
            // 
            resources.ApplyResources(this.balanceDecimalEdit, "balanceDecimalEdit");
            this.balanceDecimalEdit.MenuManager = this.settingsMenuManager;
            this.balanceDecimalEdit.Name = "balanceDecimalEdit";
            this.balanceDecimalEdit.Properties.ReadOnly = true;
            this.balanceDecimalEdit.StyleController = this.headLayoutControl;
            // 
            // rateDecimalEdit
            // 
            resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
            this.rateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "Rate", true));
            this.rateDecimalEdit.MenuManager = this.settingsMenuManager;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.Properties.ReadOnly = true;
            this.rateDecimalEdit.Properties.StoredDecimals = 7;
            this.rateDecimalEdit.StyleController = this.headLayoutControl;
            // 
            // currencyIdTextEdit
            // 
            resources.ApplyResources(this.currencyIdTextEdit, "currencyIdTextEdit");
            this.currencyIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "CurrencyId", true));
            this.currencyIdTextEdit.MenuManager = this.settingsMenuManager;
            this.currencyIdTextEdit.Name = "currencyIdTextEdit";
            this.currencyIdTextEdit.Properties.ReadOnly = true;
            this.currencyIdTextEdit.StyleController = this.headLayoutControl;
            // 
            // bookingDateEdit
            // 
            resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
            this.bookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "BookingDate", true));
            this.bookingDateEdit.MenuManager = this.settingsMenuManager;
            this.bookingDateEdit.Name = "bookingDateEdit";
            this.bookingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.Buttons"))))});
            this.bookingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.bookingDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("bookingDateEdit.Properties.Mask.MaskType")));
            this.bookingDateEdit.Properties.ReadOnly = true;
            this.bookingDateEdit.StyleController = this.headLayoutControl;
            // 
            // ledgerNameTextEdit
            // 
            resources.ApplyResources(this.ledgerNameTextEdit, "ledgerNameTextEdit");
            this.ledgerNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "Name", true));
            this.ledgerNameTextEdit.MenuManager = this.settingsMenuManager;
            this.ledgerNameTextEdit.Name = "ledgerNameTextEdit";
            this.ledgerNameTextEdit.Properties.ReadOnly = true;
            this.ledgerNameTextEdit.StyleController = this.headLayoutControl;
            // 
            // voucherNumTextEdit
            // 
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBindingSource, "VoucherNum", true));
            this.voucherNumTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.ReadOnly = true;
            this.voucherNumTextEdit.StyleController = this.headLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumLayoutControlItem,
            this.ledgerNameLayoutControlItem,
            this.bookingDateLayoutControlItem,
            this.currencyIdLayoutControlItem,
            this.rateLayoutControlItem,
            this.balanceLayoutControlItem,
            this.finalizedLayoutControlItem,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layerLayoutControlItem,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(992, 86);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // voucherNumLayoutControlItem
            // 
            resources.ApplyResources(this.voucherNumLayoutControlItem, "voucherNumLayoutControlItem");
            this.voucherNumLayoutControlItem.Control = this.voucherNumTextEdit;
            this.voucherNumLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlItem.ImageOptions.ImageKey");
            this.voucherNumLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            this.voucherNumLayoutControlItem.Size = new System.Drawing.Size(476, 24);
            this.voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // ledgerNameLayoutControlItem
            // 
            resources.ApplyResources(this.ledgerNameLayoutControlItem, "ledgerNameLayoutControlItem");
            this.ledgerNameLayoutControlItem.Control = this.ledgerNameTextEdit;
            this.ledgerNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("ledgerNameLayoutControlItem.ImageOptions.ImageKey");
            this.ledgerNameLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.ledgerNameLayoutControlItem.Name = "ledgerNameLayoutControlItem";
            this.ledgerNameLayoutControlItem.Size = new System.Drawing.Size(476, 34);
            this.ledgerNameLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // bookingDateLayoutControlItem
            // 
            resources.ApplyResources(this.bookingDateLayoutControlItem, "bookingDateLayoutControlItem");
            this.bookingDateLayoutControlItem.Control = this.bookingDateEdit;
            this.bookingDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("bookingDateLayoutControlItem.ImageOptions.ImageKey");
            this.bookingDateLayoutControlItem.Location = new System.Drawing.Point(476, 24);
            this.bookingDateLayoutControlItem.Name = "bookingDateLayoutControlItem";
            this.bookingDateLayoutControlItem.Size = new System.Drawing.Size(213, 24);
            this.bookingDateLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // currencyIdLayoutControlItem
            // 
            resources.ApplyResources(this.currencyIdLayoutControlItem, "currencyIdLayoutControlItem");
            this.currencyIdLayoutControlItem.Control = this.currencyIdTextEdit;
            this.currencyIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("currencyIdLayoutControlItem.ImageOptions.ImageKey");
            this.currencyIdLayoutControlItem.Location = new System.Drawing.Point(476, 48);
            this.currencyIdLayoutControlItem.Name = "currencyIdLayoutControlItem";
            this.currencyIdLayoutControlItem.Size = new System.Drawing.Size(155, 34);
            this.currencyIdLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // rateLayoutControlItem
            // 
            resources.ApplyResources(this.rateLayoutControlItem, "rateLayoutControlItem");
            this.rateLayoutControlItem.Control = this.rateDecimalEdit;
            this.rateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("rateLayoutControlItem.ImageOptions.ImageKey");
            this.rateLayoutControlItem.Location = new System.Drawing.Point(631, 48);
            this.rateLayoutControlItem.Name = "rateLayoutControlItem";
            this.rateLayoutControlItem.Size = new System.Drawing.Size(170, 34);
            this.rateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.rateLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            this.rateLayoutControlItem.TextToControlDistance = 5;
            // 
            // balanceLayoutControlItem
            // 
            resources.ApplyResources(this.balanceLayoutControlItem, "balanceLayoutControlItem");
            this.balanceLayoutControlItem.Control = this.balanceDecimalEdit;
            this.balanceLayoutControlItem.ImageOptions.ImageKey = resources.GetString("balanceLayoutControlItem.ImageOptions.ImageKey");
            this.balanceLayoutControlItem.Location = new System.Drawing.Point(801, 48);
            this.balanceLayoutControlItem.Name = "balanceLayoutControlItem";
            this.balanceLayoutControlItem.Size = new System.Drawing.Size(187, 34);
            this.balanceLayoutControlItem.TextVisible = false;
            // 
            // finalizedLayoutControlItem
            // 
            resources.ApplyResources(this.finalizedLayoutControlItem, "finalizedLayoutControlItem");
            this.finalizedLayoutControlItem.Control = this.finalizedCheckEdit;
            this.finalizedLayoutControlItem.ImageOptions.ImageKey = resources.GetString("finalizedLayoutControlItem.ImageOptions.ImageKey");
            this.finalizedLayoutControlItem.Location = new System.Drawing.Point(689, 24);
            this.finalizedLayoutControlItem.Name = "finalizedLayoutControlItem";
            this.finalizedLayoutControlItem.Size = new System.Drawing.Size(112, 24);
            this.finalizedLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.isActiveCheckEdit;
            this.layoutControlItem1.ImageOptions.ImageKey = resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(801, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(99, 24);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.isCurrentCheckEdit;
            this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(900, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(88, 24);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layerLayoutControlItem
            // 
            resources.ApplyResources(this.layerLayoutControlItem, "layerLayoutControlItem");
            this.layerLayoutControlItem.Control = this.layerLookUpEdit;
            this.layerLayoutControlItem.ImageOptions.ImageKey = resources.GetString("layerLayoutControlItem.ImageOptions.ImageKey");
            this.layerLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.layerLayoutControlItem.Name = "layerLayoutControlItem";
            this.layerLayoutControlItem.Size = new System.Drawing.Size(288, 24);
            this.layerLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(288, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(700, 24);
            // 
            // ledgerTableAdapter
            // 
            this.ledgerTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerItemTableAdapter
            // 
            this.ledgerItemTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerItemCollectorTableAdapter
            // 
            this.ledgerItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // printPreviewButton
            // 
            resources.ApplyResources(this.printPreviewButton, "printPreviewButton");
            this.printPreviewButton.ImageOptions.ImageKey = resources.GetString("printPreviewButton.ImageOptions.ImageKey");
            this.printPreviewButton.ImageOptions.ImageUri.Uri = "PrintLayoutView;Size16x16";
            this.printPreviewButton.Kind = Jalsanex.Custom.CButton.Kinds.PrintPreview;
            this.printPreviewButton.Name = "printPreviewButton";
            this.printPreviewButton.Click += new System.EventHandler(this.printPreviewButton_Click);
            // 
            // LedgerViewerCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerViewerCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorOriginalAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemRateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTypeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCurrentCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
