using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Util;
using DevExpress.XtraBars;

namespace RalbeRio.Asset.UI
{
    partial class AssetAmortizationGeneratorActionCX
    {
        private IContainer components;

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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            this.filterSplitter = new DevExpress.XtraEditors.SplitterControl();
            this.filterPanel = new Jalsanex.Custom.CScrollableControl();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.amortizationDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.ledgerModeFilterEdit = new RalbeRio.Asset.UI.XCLedgerModeEdit();
            this.groupFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.assetGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetAmortizationGeneratorActionDataSet = new RalbeRio.Asset.AssetAmortizationGeneratorActionDataSet();
            this.amortModeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.assetFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.assetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.typeFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.typeFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.serialNrFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.serialNrFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.inventoryNrFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.inventoryNrFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyValueFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyValueFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.assetFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryNrLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.inventoryNrFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryNrFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.serialNrLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.serialNrFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.serialNrFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyValueFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyValueFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFIlterNameComboLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.typeFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ledgerModeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amortModeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.amortizationDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.assetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmortModeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amortModeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colLedgerModeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmortPeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmortPower = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGrouped = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedgerModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBruttoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bruttoValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNettoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nettoValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAccountNetto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountNettoDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRemainValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remainValueDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDevelopmentReserv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.developmentReservDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBuyingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buyingDateDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBuyingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buyingPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmortedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amortedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colKeyByLaw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keyByLawDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colKeyByAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keyByAccountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colKeyByUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.keyByUserDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastAmortizationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lastAmortizationDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.browserGridBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.assetTableAdapter = new RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetTableAdapter();
            this.assetFileTableAdapter = new RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetFileTableAdapter();
            this.assetGroupTableAdapter = new RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetGroupTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.PropertyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetAmortizationGeneratorActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeIdLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nettoValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNettoDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainValueDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.developmentReservDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingDateDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByLawDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByAccountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByUserDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortizationDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortizationDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 620);
            this.FunctionPanel.Size = new System.Drawing.Size(1391, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.browserGridBarDockControl);
            this.DataPanel.Controls.Add(this.filterSplitter);
            this.DataPanel.Controls.Add(this.filterPanel);
            this.DataPanel.Size = new System.Drawing.Size(1391, 620);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1298, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1391, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1391, 660);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.browserGridBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1391, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 710);
            this.barDockControlBottom.Size = new System.Drawing.Size(1391, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 710);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1391, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 710);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1391, 50);
            // 
            // filterSplitter
            // 
            this.filterSplitter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterSplitter.Location = new System.Drawing.Point(0, 505);
            this.filterSplitter.Name = "filterSplitter";
            this.filterSplitter.Size = new System.Drawing.Size(1391, 6);
            this.filterSplitter.TabIndex = 0;
            this.filterSplitter.TabStop = false;
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.filterLayoutControl);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanel.Location = new System.Drawing.Point(0, 511);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(1391, 109);
            this.filterPanel.TabIndex = 1;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.amortizationDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.ledgerModeFilterEdit);
            this.filterLayoutControl.Controls.Add(this.groupFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.amortModeFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.assetFileFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.typeFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.typeFilterEdit);
            this.filterLayoutControl.Controls.Add(this.serialNrFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.serialNrFilterEdit);
            this.filterLayoutControl.Controls.Add(this.inventoryNrFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.inventoryNrFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyValueFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.propertyValueFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyLookUpEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(648, 302, 472, 483);
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(1391, 109);
            this.filterLayoutControl.TabIndex = 7;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // amortizationDateFilterEdit
            // 
            this.amortizationDateFilterEdit.EditValue = null;
            this.amortizationDateFilterEdit.Location = new System.Drawing.Point(1283, 83);
            this.amortizationDateFilterEdit.MenuManager = this.settingsMenuManager;
            this.amortizationDateFilterEdit.Name = "amortizationDateFilterEdit";
            this.amortizationDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortizationDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortizationDateFilterEdit.Size = new System.Drawing.Size(106, 20);
            this.amortizationDateFilterEdit.StyleController = this.filterLayoutControl;
            this.amortizationDateFilterEdit.TabIndex = 6;
            // 
            // ledgerModeFilterEdit
            // 
            this.ledgerModeFilterEdit.Location = new System.Drawing.Point(475, 83);
            this.ledgerModeFilterEdit.Name = "ledgerModeFilterEdit";
            this.ledgerModeFilterEdit.Properties.IsIndividual = false;
            this.ledgerModeFilterEdit.Properties.NewModeName = "";
            this.ledgerModeFilterEdit.Properties.TypeFilter = RalbeRio.Data.ModeChangeTypeFilter.All;
            this.ledgerModeFilterEdit.Size = new System.Drawing.Size(297, 20);
            this.ledgerModeFilterEdit.StyleController = this.filterLayoutControl;
            this.ledgerModeFilterEdit.TabIndex = 9;
            // 
            // groupFilterLookUpEdit
            // 
            this.groupFilterLookUpEdit.Location = new System.Drawing.Point(139, 59);
            this.groupFilterLookUpEdit.Name = "groupFilterLookUpEdit";
            this.groupFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.groupFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.groupFilterLookUpEdit.Properties.DataSource = this.assetGroupBindingSource;
            this.groupFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.groupFilterLookUpEdit.Properties.ValueMember = "Id";
            this.groupFilterLookUpEdit.Size = new System.Drawing.Size(247, 20);
            this.groupFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.groupFilterLookUpEdit.TabIndex = 8;
            // 
            // assetGroupBindingSource
            // 
            this.assetGroupBindingSource.DataMember = "AssetGroup";
            this.assetGroupBindingSource.DataSource = this.assetAmortizationGeneratorActionDataSet;
            // 
            // assetAmortizationGeneratorActionDataSet
            // 
            this.assetAmortizationGeneratorActionDataSet.DataSetName = "AssetAmortizationGeneratorActionDataSet";
            this.assetAmortizationGeneratorActionDataSet.EnforceConstraints = false;
            this.assetAmortizationGeneratorActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // amortModeFilterLookUpEdit
            // 
            this.amortModeFilterLookUpEdit.Location = new System.Drawing.Point(139, 83);
            this.amortModeFilterLookUpEdit.Name = "amortModeFilterLookUpEdit";
            this.amortModeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortModeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.amortModeFilterLookUpEdit.Size = new System.Drawing.Size(247, 20);
            this.amortModeFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.amortModeFilterLookUpEdit.TabIndex = 7;
            // 
            // assetFileFilterLookUpEdit
            // 
            this.assetFileFilterLookUpEdit.Location = new System.Drawing.Point(139, 3);
            this.assetFileFilterLookUpEdit.Name = "assetFileFilterLookUpEdit";
            this.assetFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.assetFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.assetFileFilterLookUpEdit.Properties.DataSource = this.assetFileBindingSource;
            this.assetFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.assetFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.assetFileFilterLookUpEdit.Size = new System.Drawing.Size(247, 20);
            this.assetFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
            this.assetFileFilterLookUpEdit.TabIndex = 4;
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetAmortizationGeneratorActionDataSet;
            // 
            // nameFilterTypeLookUpEdit
            // 
            this.nameFilterTypeLookUpEdit.EditValue = 1;
            this.nameFilterTypeLookUpEdit.Location = new System.Drawing.Point(475, 2);
            this.nameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeLookUpEdit.Size = new System.Drawing.Size(119, 20);
            this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.nameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(598, 2);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.nameFilterEdit.Size = new System.Drawing.Size(791, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 6;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            this.voucherNumFilterTypeLookUpEdit.EditValue = 1;
            this.voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(475, 27);
            this.voucherNumFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(120, 20);
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // voucherNumFilterEdit
            // 
            this.voucherNumFilterEdit.Location = new System.Drawing.Point(599, 27);
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
            this.voucherNumFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject18, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject19, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject20, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.voucherNumFilterEdit.Size = new System.Drawing.Size(171, 20);
            this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
            this.voucherNumFilterEdit.TabIndex = 6;
            // 
            // typeFilterTypeLookUpEdit
            // 
            this.typeFilterTypeLookUpEdit.EditValue = 1;
            this.typeFilterTypeLookUpEdit.Location = new System.Drawing.Point(475, 51);
            this.typeFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(102, 0);
            this.typeFilterTypeLookUpEdit.Name = "typeFilterTypeLookUpEdit";
            this.typeFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeFilterTypeLookUpEdit.Size = new System.Drawing.Size(121, 20);
            this.typeFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.typeFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // typeFilterEdit
            // 
            this.typeFilterEdit.Location = new System.Drawing.Point(600, 51);
            this.typeFilterEdit.Name = "typeFilterEdit";
            this.typeFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject22, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject23, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject26, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject27, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject28, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject29, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject30, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.typeFilterEdit.Size = new System.Drawing.Size(171, 20);
            this.typeFilterEdit.StyleController = this.filterLayoutControl;
            this.typeFilterEdit.TabIndex = 6;
            // 
            // serialNrFilterTypeLookUpEdit
            // 
            this.serialNrFilterTypeLookUpEdit.EditValue = 1;
            this.serialNrFilterTypeLookUpEdit.Location = new System.Drawing.Point(836, 27);
            this.serialNrFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.serialNrFilterTypeLookUpEdit.Name = "serialNrFilterTypeLookUpEdit";
            this.serialNrFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.serialNrFilterTypeLookUpEdit.Size = new System.Drawing.Size(171, 20);
            this.serialNrFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.serialNrFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // serialNrFilterEdit
            // 
            this.serialNrFilterEdit.Location = new System.Drawing.Point(1011, 27);
            this.serialNrFilterEdit.Name = "serialNrFilterEdit";
            this.serialNrFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject31, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject34, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject35, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject36, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject37, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject38, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject39, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.serialNrFilterEdit.Size = new System.Drawing.Size(378, 20);
            this.serialNrFilterEdit.StyleController = this.filterLayoutControl;
            this.serialNrFilterEdit.TabIndex = 6;
            // 
            // inventoryNrFilterTypeLookUpEdit
            // 
            this.inventoryNrFilterTypeLookUpEdit.EditValue = 1;
            this.inventoryNrFilterTypeLookUpEdit.Location = new System.Drawing.Point(139, 27);
            this.inventoryNrFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.inventoryNrFilterTypeLookUpEdit.Name = "inventoryNrFilterTypeLookUpEdit";
            this.inventoryNrFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inventoryNrFilterTypeLookUpEdit.Size = new System.Drawing.Size(100, 20);
            this.inventoryNrFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.inventoryNrFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // inventoryNrFilterEdit
            // 
            this.inventoryNrFilterEdit.Location = new System.Drawing.Point(243, 27);
            this.inventoryNrFilterEdit.Name = "inventoryNrFilterEdit";
            this.inventoryNrFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject42, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject43, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject44, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject45, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject46, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject47, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject50, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.inventoryNrFilterEdit.Size = new System.Drawing.Size(126, 20);
            this.inventoryNrFilterEdit.StyleController = this.filterLayoutControl;
            this.inventoryNrFilterEdit.TabIndex = 6;
            // 
            // propertyValueFilterTypeLookUpEdit
            // 
            this.propertyValueFilterTypeLookUpEdit.EditValue = 1;
            this.propertyValueFilterTypeLookUpEdit.Location = new System.Drawing.Point(1013, 51);
            this.propertyValueFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.propertyValueFilterTypeLookUpEdit.Name = "propertyValueFilterTypeLookUpEdit";
            this.propertyValueFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyValueFilterTypeLookUpEdit.Size = new System.Drawing.Size(110, 20);
            this.propertyValueFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyValueFilterTypeLookUpEdit.TabIndex = 11;
            // 
            // propertyValueFilterEdit
            // 
            this.propertyValueFilterEdit.Location = new System.Drawing.Point(1127, 51);
            this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
            this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject51, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject52, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject53, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject54, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject55, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject58, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject59, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject60, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.propertyValueFilterEdit.Size = new System.Drawing.Size(262, 20);
            this.propertyValueFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyValueFilterEdit.TabIndex = 12;
            // 
            // propertyLookUpEdit
            // 
            this.propertyLookUpEdit.Location = new System.Drawing.Point(837, 51);
            this.propertyLookUpEdit.Name = "propertyLookUpEdit";
            this.propertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.propertyLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyLookUpEdit.Properties.ValueMember = "Id";
            this.propertyLookUpEdit.Size = new System.Drawing.Size(172, 20);
            this.propertyLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyLookUpEdit.TabIndex = 6;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.assetAmortizationGeneratorActionDataSet;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.assetFileLayoutControlItem,
            this.nameLayoutControlGroup,
            this.inventoryNrLayoutControlGroup,
            this.voucherNumLayoutControlGroup,
            this.serialNrLayoutControlGroup,
            this.propertyFilterLayoutControlGroup,
            this.groupFilterLayoutControlItem,
            this.typeLayoutControlGroup,
            this.statusLayoutControlGroup});
            this.filterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControlGroup.Name = "Root";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(1391, 109);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // assetFileLayoutControlItem
            // 
            this.assetFileLayoutControlItem.Control = this.assetFileFilterLookUpEdit;
            this.assetFileLayoutControlItem.CustomizationFormText = "Eszköz állomány";
            this.assetFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.assetFileLayoutControlItem.Name = "assetFileLayoutControlItem";
            this.assetFileLayoutControlItem.Size = new System.Drawing.Size(388, 24);
            this.assetFileLayoutControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 0);
            this.assetFileLayoutControlItem.Text = "Eszköz állomány:";
            this.assetFileLayoutControlItem.TextSize = new System.Drawing.Size(128, 14);
            // 
            // nameLayoutControlGroup
            // 
            this.nameLayoutControlGroup.CustomizationFormText = "Megnevezés";
            this.nameLayoutControlGroup.GroupBordersVisible = false;
            this.nameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutItem,
            this.nameFilterTypeLayoutItem});
            this.nameLayoutControlGroup.Location = new System.Drawing.Point(388, 0);
            this.nameLayoutControlGroup.Name = "nameLayoutControlGroup";
            this.nameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.nameLayoutControlGroup.Size = new System.Drawing.Size(1003, 24);
            this.nameLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.nameLayoutControlGroup.TextVisible = false;
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(208, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.ShowInCustomizationForm = false;
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(795, 24);
            this.nameFilterLayoutItem.Text = "voucherNameFilterLayoutItem";
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutItem.CustomizationFormText = "Megnevezés:";
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(208, 24);
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 14);
            this.nameFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // inventoryNrLayoutControlGroup
            // 
            this.inventoryNrLayoutControlGroup.CustomizationFormText = "Leltári szám";
            this.inventoryNrLayoutControlGroup.GroupBordersVisible = false;
            this.inventoryNrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inventoryNrFilterTypeLayoutItem,
            this.inventoryNrFilterLayoutItem});
            this.inventoryNrLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.inventoryNrLayoutControlGroup.Name = "inventoryNrLayoutControlGroup";
            this.inventoryNrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.inventoryNrLayoutControlGroup.Size = new System.Drawing.Size(388, 25);
            this.inventoryNrLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.inventoryNrLayoutControlGroup.TextVisible = false;
            // 
            // inventoryNrFilterTypeLayoutItem
            // 
            this.inventoryNrFilterTypeLayoutItem.Control = this.inventoryNrFilterTypeLookUpEdit;
            this.inventoryNrFilterTypeLayoutItem.CustomizationFormText = "Leltári szám:";
            this.inventoryNrFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.inventoryNrFilterTypeLayoutItem.Name = "inventoryNrFilterTypeLayoutItem";
            this.inventoryNrFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.inventoryNrFilterTypeLayoutItem.Size = new System.Drawing.Size(258, 25);
            this.inventoryNrFilterTypeLayoutItem.Text = "Leltári szám:";
            this.inventoryNrFilterTypeLayoutItem.TextSize = new System.Drawing.Size(128, 14);
            // 
            // inventoryNrFilterLayoutItem
            // 
            this.inventoryNrFilterLayoutItem.Control = this.inventoryNrFilterEdit;
            this.inventoryNrFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.inventoryNrFilterLayoutItem.Location = new System.Drawing.Point(258, 0);
            this.inventoryNrFilterLayoutItem.Name = "inventoryNrFilterLayoutItem";
            this.inventoryNrFilterLayoutItem.ShowInCustomizationForm = false;
            this.inventoryNrFilterLayoutItem.Size = new System.Drawing.Size(130, 25);
            this.inventoryNrFilterLayoutItem.Text = "nameFilterLayoutItem";
            this.inventoryNrFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.inventoryNrFilterLayoutItem.TextVisible = false;
            // 
            // voucherNumLayoutControlGroup
            // 
            this.voucherNumLayoutControlGroup.CustomizationFormText = "Referenciaszám";
            this.voucherNumLayoutControlGroup.GroupBordersVisible = false;
            this.voucherNumLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem});
            this.voucherNumLayoutControlGroup.Location = new System.Drawing.Point(388, 24);
            this.voucherNumLayoutControlGroup.Name = "voucherNumLayoutControlGroup";
            this.voucherNumLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherNumLayoutControlGroup.Size = new System.Drawing.Size(385, 25);
            this.voucherNumLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherNumLayoutControlGroup.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Referenciaszám:";
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(209, 25);
            this.voucherNumFilterTypeLayoutItem.Text = "Referenciaszám:";
            this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 14);
            this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumFilterLayoutItem
            // 
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(209, 0);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.ShowInCustomizationForm = false;
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(176, 25);
            this.voucherNumFilterLayoutItem.Text = "voucherNameFilterLayoutItem";
            this.voucherNumFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // serialNrLayoutControlGroup
            // 
            this.serialNrLayoutControlGroup.CustomizationFormText = "Gyári szám";
            this.serialNrLayoutControlGroup.GroupBordersVisible = false;
            this.serialNrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.serialNrFilterLayoutItem,
            this.serialNrFilterTypeLayoutItem});
            this.serialNrLayoutControlGroup.Location = new System.Drawing.Point(773, 24);
            this.serialNrLayoutControlGroup.Name = "serialNrLayoutControlGroup";
            this.serialNrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.serialNrLayoutControlGroup.Size = new System.Drawing.Size(618, 25);
            this.serialNrLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.serialNrLayoutControlGroup.TextVisible = false;
            // 
            // serialNrFilterLayoutItem
            // 
            this.serialNrFilterLayoutItem.Control = this.serialNrFilterEdit;
            this.serialNrFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.serialNrFilterLayoutItem.Location = new System.Drawing.Point(236, 0);
            this.serialNrFilterLayoutItem.Name = "serialNrFilterLayoutItem";
            this.serialNrFilterLayoutItem.ShowInCustomizationForm = false;
            this.serialNrFilterLayoutItem.Size = new System.Drawing.Size(382, 25);
            this.serialNrFilterLayoutItem.Text = "nameFilterLayoutItem";
            this.serialNrFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.serialNrFilterLayoutItem.TextVisible = false;
            // 
            // serialNrFilterTypeLayoutItem
            // 
            this.serialNrFilterTypeLayoutItem.Control = this.serialNrFilterTypeLookUpEdit;
            this.serialNrFilterTypeLayoutItem.CustomizationFormText = "Gyári szám:";
            this.serialNrFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.serialNrFilterTypeLayoutItem.Name = "serialNrFilterTypeLayoutItem";
            this.serialNrFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.serialNrFilterTypeLayoutItem.Size = new System.Drawing.Size(236, 25);
            this.serialNrFilterTypeLayoutItem.Text = "Gyári szám:";
            this.serialNrFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.serialNrFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 14);
            this.serialNrFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // propertyFilterLayoutControlGroup
            // 
            this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(774, 48);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(617, 25);
            this.propertyFilterLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            // 
            // propertyValueFilterTypeLayoutControlItem
            // 
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyValueFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(238, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(114, 25);
            this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            // 
            // propertyValueFilterLayoutControlItem
            // 
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueFilterEdit;
            this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(352, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(265, 25);
            this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            // 
            // propertyFIlterNameComboLayoutControlItem
            // 
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
            this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.ShowInCustomizationForm = false;
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(238, 25);
            this.propertyFIlterNameComboLayoutControlItem.Text = "Jellemző:";
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(56, 14);
            this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
            // 
            // groupFilterLayoutControlItem
            // 
            this.groupFilterLayoutControlItem.Control = this.groupFilterLookUpEdit;
            this.groupFilterLayoutControlItem.CustomizationFormText = "Csoport";
            this.groupFilterLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.groupFilterLayoutControlItem.Name = "groupFilterLayoutControlItem";
            this.groupFilterLayoutControlItem.Size = new System.Drawing.Size(388, 25);
            this.groupFilterLayoutControlItem.Text = "Csoport:";
            this.groupFilterLayoutControlItem.TextSize = new System.Drawing.Size(128, 14);
            // 
            // typeLayoutControlGroup
            // 
            this.typeLayoutControlGroup.CustomizationFormText = "Típus";
            this.typeLayoutControlGroup.GroupBordersVisible = false;
            this.typeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.typeFilterLayoutItem,
            this.typeFilterTypeLayoutItem});
            this.typeLayoutControlGroup.Location = new System.Drawing.Point(388, 48);
            this.typeLayoutControlGroup.Name = "typeLayoutControlGroup";
            this.typeLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.typeLayoutControlGroup.Size = new System.Drawing.Size(386, 25);
            this.typeLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.typeLayoutControlGroup.TextVisible = false;
            // 
            // typeFilterLayoutItem
            // 
            this.typeFilterLayoutItem.Control = this.typeFilterEdit;
            this.typeFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.typeFilterLayoutItem.Location = new System.Drawing.Point(210, 0);
            this.typeFilterLayoutItem.Name = "typeFilterLayoutItem";
            this.typeFilterLayoutItem.ShowInCustomizationForm = false;
            this.typeFilterLayoutItem.Size = new System.Drawing.Size(176, 25);
            this.typeFilterLayoutItem.Text = "nameFilterLayoutItem";
            this.typeFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.typeFilterLayoutItem.TextVisible = false;
            // 
            // typeFilterTypeLayoutItem
            // 
            this.typeFilterTypeLayoutItem.Control = this.typeFilterTypeLookUpEdit;
            this.typeFilterTypeLayoutItem.CustomizationFormText = "Típus:";
            this.typeFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.typeFilterTypeLayoutItem.Name = "typeFilterTypeLayoutItem";
            this.typeFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.typeFilterTypeLayoutItem.Size = new System.Drawing.Size(210, 25);
            this.typeFilterTypeLayoutItem.Text = "Típus:";
            this.typeFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.typeFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 14);
            this.typeFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // statusLayoutControlGroup
            // 
            this.statusLayoutControlGroup.CustomizationFormText = "Állapot";
            this.statusLayoutControlGroup.GroupBordersVisible = false;
            this.statusLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ledgerModeLayoutControlItem,
            this.amortModeLayoutControlItem,
            this.emptySpaceItem1,
            this.amortizationDateFilterLayoutControlItem});
            this.statusLayoutControlGroup.Location = new System.Drawing.Point(0, 81);
            this.statusLayoutControlGroup.Name = "statusLayoutControlGroup";
            this.statusLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.statusLayoutControlGroup.Size = new System.Drawing.Size(1391, 28);
            this.statusLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.statusLayoutControlGroup.Text = "Állapot";
            this.statusLayoutControlGroup.TextVisible = false;
            // 
            // ledgerModeLayoutControlItem
            // 
            this.ledgerModeLayoutControlItem.Control = this.ledgerModeFilterEdit;
            this.ledgerModeLayoutControlItem.CustomizationFormText = "Atv. leírási mód";
            this.ledgerModeLayoutControlItem.Location = new System.Drawing.Point(388, 0);
            this.ledgerModeLayoutControlItem.Name = "ledgerModeLayoutControlItem";
            this.ledgerModeLayoutControlItem.Size = new System.Drawing.Size(386, 28);
            this.ledgerModeLayoutControlItem.Text = "Atv. leírási mód:";
            this.ledgerModeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ledgerModeLayoutControlItem.TextSize = new System.Drawing.Size(80, 14);
            this.ledgerModeLayoutControlItem.TextToControlDistance = 5;
            // 
            // amortModeLayoutControlItem
            // 
            this.amortModeLayoutControlItem.Control = this.amortModeFilterLookUpEdit;
            this.amortModeLayoutControlItem.CustomizationFormText = "Sztv. leírási mód";
            this.amortModeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.amortModeLayoutControlItem.Name = "amortModeLayoutControlItem";
            this.amortModeLayoutControlItem.Size = new System.Drawing.Size(388, 28);
            this.amortModeLayoutControlItem.Text = "Sztv. leírási mód:";
            this.amortModeLayoutControlItem.TextSize = new System.Drawing.Size(128, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(774, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(353, 28);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // amortizationDateFilterLayoutControlItem
            // 
            this.amortizationDateFilterLayoutControlItem.Control = this.amortizationDateFilterEdit;
            this.amortizationDateFilterLayoutControlItem.Location = new System.Drawing.Point(1127, 0);
            this.amortizationDateFilterLayoutControlItem.Name = "amortizationDateFilterLayoutControlItem";
            this.amortizationDateFilterLayoutControlItem.Size = new System.Drawing.Size(264, 28);
            this.amortizationDateFilterLayoutControlItem.Text = "Értékcsökkenési időszak vége:*";
            this.amortizationDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.amortizationDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(128, 14);
            this.amortizationDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.assetBindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lastAmortizationDateEdit,
            this.keyByUserDecimalEdit,
            this.keyByAccountDecimalEdit,
            this.keyByLawDecimalEdit,
            this.amortedDateEdit,
            this.buyingPriceDecimalEdit,
            this.buyingDateDecimalEdit,
            this.developmentReservDecimalEdit,
            this.remainValueDecimalEdit,
            this.accountNettoDecimalEdit,
            this.nettoValueDecimalEdit,
            this.bruttoValueDecimalEdit,
            this.amortModeIdLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(1391, 482);
            this.browserGrid.TabIndex = 2;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.assetAmortizationGeneratorActionDataSet;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colAssetFileId,
            this.colAssetGroupId,
            this.colAmortModeId,
            this.colLedgerModeId,
            this.colAmortPeriod,
            this.colMeasureId,
            this.colRemainPercent,
            this.colAmortPower,
            this.colIsGrouped,
            this.colProductId,
            this.colAssetFileName,
            this.colAssetGroupName,
            this.colLedgerModeName,
            this.colMeasureName,
            this.colAssetType,
            this.colName,
            this.colInventoryNr,
            this.colSerialNr,
            this.colVoucherNum,
            this.colBruttoValue,
            this.colNettoValue,
            this.colAccountNetto,
            this.colRemainValue,
            this.colDevelopmentReserv,
            this.colBuyingDate,
            this.colBuyingPrice,
            this.colAmortedDate,
            this.colKeyByLaw,
            this.colKeyByAccount,
            this.colKeyByUser,
            this.colPropertyValue,
            this.colLastAmortizationDate});
            this.gridView.GridControl = this.browserGrid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colAssetFileId
            // 
            this.colAssetFileId.FieldName = "AssetFileId";
            this.colAssetFileId.Name = "colAssetFileId";
            // 
            // colAssetGroupId
            // 
            this.colAssetGroupId.FieldName = "AssetGroupId";
            this.colAssetGroupId.Name = "colAssetGroupId";
            // 
            // colAmortModeId
            // 
            this.colAmortModeId.Caption = "ATv. leírási mód";
            this.colAmortModeId.ColumnEdit = this.amortModeIdLookUpEdit;
            this.colAmortModeId.FieldName = "AmortModeId";
            this.colAmortModeId.MinWidth = 120;
            this.colAmortModeId.Name = "colAmortModeId";
            this.colAmortModeId.Visible = true;
            this.colAmortModeId.VisibleIndex = 7;
            this.colAmortModeId.Width = 120;
            // 
            // amortModeIdLookUpEdit
            // 
            this.amortModeIdLookUpEdit.AutoHeight = false;
            this.amortModeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortModeIdLookUpEdit.Name = "amortModeIdLookUpEdit";
            this.amortModeIdLookUpEdit.UseCtrlScroll = false;
            // 
            // colLedgerModeId
            // 
            this.colLedgerModeId.FieldName = "LedgerModeId";
            this.colLedgerModeId.Name = "colLedgerModeId";
            // 
            // colAmortPeriod
            // 
            this.colAmortPeriod.FieldName = "AmortPeriod";
            this.colAmortPeriod.Name = "colAmortPeriod";
            // 
            // colMeasureId
            // 
            this.colMeasureId.FieldName = "MeasureId";
            this.colMeasureId.Name = "colMeasureId";
            // 
            // colRemainPercent
            // 
            this.colRemainPercent.FieldName = "RemainPercent";
            this.colRemainPercent.Name = "colRemainPercent";
            // 
            // colAmortPower
            // 
            this.colAmortPower.FieldName = "AmortPower";
            this.colAmortPower.Name = "colAmortPower";
            // 
            // colIsGrouped
            // 
            this.colIsGrouped.FieldName = "IsGrouped";
            this.colIsGrouped.Name = "colIsGrouped";
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colAssetFileName
            // 
            this.colAssetFileName.Caption = "Állománynév";
            this.colAssetFileName.FieldName = "AssetFileName";
            this.colAssetFileName.MinWidth = 150;
            this.colAssetFileName.Name = "colAssetFileName";
            this.colAssetFileName.Visible = true;
            this.colAssetFileName.VisibleIndex = 2;
            this.colAssetFileName.Width = 165;
            // 
            // colAssetGroupName
            // 
            this.colAssetGroupName.Caption = "Csoport";
            this.colAssetGroupName.FieldName = "AssetGroupName";
            this.colAssetGroupName.MinWidth = 150;
            this.colAssetGroupName.Name = "colAssetGroupName";
            this.colAssetGroupName.Visible = true;
            this.colAssetGroupName.VisibleIndex = 1;
            this.colAssetGroupName.Width = 150;
            // 
            // colLedgerModeName
            // 
            this.colLedgerModeName.Caption = "SzTv. leírási mód";
            this.colLedgerModeName.FieldName = "LedgerModeName";
            this.colLedgerModeName.MinWidth = 150;
            this.colLedgerModeName.Name = "colLedgerModeName";
            this.colLedgerModeName.Visible = true;
            this.colLedgerModeName.VisibleIndex = 8;
            this.colLedgerModeName.Width = 150;
            // 
            // colMeasureName
            // 
            this.colMeasureName.Caption = "Mértékegység";
            this.colMeasureName.FieldName = "MeasureName";
            this.colMeasureName.MinWidth = 40;
            this.colMeasureName.Name = "colMeasureName";
            // 
            // colAssetType
            // 
            this.colAssetType.Caption = "Típus";
            this.colAssetType.FieldName = "AssetType";
            this.colAssetType.MinWidth = 150;
            this.colAssetType.Name = "colAssetType";
            this.colAssetType.Visible = true;
            this.colAssetType.VisibleIndex = 3;
            this.colAssetType.Width = 150;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 250;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 300;
            // 
            // colInventoryNr
            // 
            this.colInventoryNr.Caption = "Leltári szám";
            this.colInventoryNr.FieldName = "InventoryNr";
            this.colInventoryNr.MinWidth = 120;
            this.colInventoryNr.Name = "colInventoryNr";
            this.colInventoryNr.Visible = true;
            this.colInventoryNr.VisibleIndex = 4;
            this.colInventoryNr.Width = 150;
            // 
            // colSerialNr
            // 
            this.colSerialNr.Caption = "Szériaszám";
            this.colSerialNr.FieldName = "SerialNr";
            this.colSerialNr.MinWidth = 120;
            this.colSerialNr.Name = "colSerialNr";
            this.colSerialNr.Visible = true;
            this.colSerialNr.VisibleIndex = 5;
            this.colSerialNr.Width = 120;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Referenciaszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 6;
            this.colVoucherNum.Width = 120;
            // 
            // colBruttoValue
            // 
            this.colBruttoValue.Caption = "Bruttó érték";
            this.colBruttoValue.ColumnEdit = this.bruttoValueDecimalEdit;
            this.colBruttoValue.FieldName = "BruttoValue";
            this.colBruttoValue.MinWidth = 80;
            this.colBruttoValue.Name = "colBruttoValue";
            this.colBruttoValue.Visible = true;
            this.colBruttoValue.VisibleIndex = 9;
            this.colBruttoValue.Width = 80;
            // 
            // bruttoValueDecimalEdit
            // 
            this.bruttoValueDecimalEdit.AutoHeight = false;
            this.bruttoValueDecimalEdit.Decimals = 0;
            this.bruttoValueDecimalEdit.Name = "bruttoValueDecimalEdit";
            // 
            // colNettoValue
            // 
            this.colNettoValue.Caption = "Nettó érték";
            this.colNettoValue.ColumnEdit = this.nettoValueDecimalEdit;
            this.colNettoValue.FieldName = "NettoValue";
            this.colNettoValue.MinWidth = 80;
            this.colNettoValue.Name = "colNettoValue";
            this.colNettoValue.Visible = true;
            this.colNettoValue.VisibleIndex = 10;
            this.colNettoValue.Width = 80;
            // 
            // nettoValueDecimalEdit
            // 
            this.nettoValueDecimalEdit.AutoHeight = false;
            this.nettoValueDecimalEdit.Decimals = 0;
            this.nettoValueDecimalEdit.Name = "nettoValueDecimalEdit";
            // 
            // colAccountNetto
            // 
            this.colAccountNetto.Caption = "Sztv nettó érték";
            this.colAccountNetto.ColumnEdit = this.accountNettoDecimalEdit;
            this.colAccountNetto.FieldName = "AccountNetto";
            this.colAccountNetto.MinWidth = 80;
            this.colAccountNetto.Name = "colAccountNetto";
            this.colAccountNetto.Visible = true;
            this.colAccountNetto.VisibleIndex = 11;
            this.colAccountNetto.Width = 80;
            // 
            // accountNettoDecimalEdit
            // 
            this.accountNettoDecimalEdit.AutoHeight = false;
            this.accountNettoDecimalEdit.Decimals = 0;
            this.accountNettoDecimalEdit.Name = "accountNettoDecimalEdit";
            // 
            // colRemainValue
            // 
            this.colRemainValue.Caption = "Maradványérték";
            this.colRemainValue.ColumnEdit = this.remainValueDecimalEdit;
            this.colRemainValue.FieldName = "RemainValue";
            this.colRemainValue.MinWidth = 80;
            this.colRemainValue.Name = "colRemainValue";
            this.colRemainValue.Visible = true;
            this.colRemainValue.VisibleIndex = 12;
            this.colRemainValue.Width = 80;
            // 
            // remainValueDecimalEdit
            // 
            this.remainValueDecimalEdit.AutoHeight = false;
            this.remainValueDecimalEdit.Decimals = 0;
            this.remainValueDecimalEdit.Name = "remainValueDecimalEdit";
            // 
            // colDevelopmentReserv
            // 
            this.colDevelopmentReserv.Caption = "Fejl. tartalék felh.";
            this.colDevelopmentReserv.ColumnEdit = this.developmentReservDecimalEdit;
            this.colDevelopmentReserv.FieldName = "DevelopmentReserv";
            this.colDevelopmentReserv.MinWidth = 80;
            this.colDevelopmentReserv.Name = "colDevelopmentReserv";
            // 
            // developmentReservDecimalEdit
            // 
            this.developmentReservDecimalEdit.AutoHeight = false;
            this.developmentReservDecimalEdit.Decimals = 0;
            this.developmentReservDecimalEdit.Name = "developmentReservDecimalEdit";
            // 
            // colBuyingDate
            // 
            this.colBuyingDate.Caption = "Beszerzési idő";
            this.colBuyingDate.ColumnEdit = this.buyingDateDecimalEdit;
            this.colBuyingDate.FieldName = "BuyingDate";
            this.colBuyingDate.MinWidth = 80;
            this.colBuyingDate.Name = "colBuyingDate";
            // 
            // buyingDateDecimalEdit
            // 
            this.buyingDateDecimalEdit.AutoHeight = false;
            this.buyingDateDecimalEdit.Name = "buyingDateDecimalEdit";
            // 
            // colBuyingPrice
            // 
            this.colBuyingPrice.Caption = "Beszerzési ár";
            this.colBuyingPrice.ColumnEdit = this.buyingPriceDecimalEdit;
            this.colBuyingPrice.FieldName = "BuyingPrice";
            this.colBuyingPrice.MinWidth = 80;
            this.colBuyingPrice.Name = "colBuyingPrice";
            // 
            // buyingPriceDecimalEdit
            // 
            this.buyingPriceDecimalEdit.AutoHeight = false;
            this.buyingPriceDecimalEdit.Decimals = 0;
            this.buyingPriceDecimalEdit.Name = "buyingPriceDecimalEdit";
            // 
            // colAmortedDate
            // 
            this.colAmortedDate.Caption = "Tervezett leírás";
            this.colAmortedDate.ColumnEdit = this.amortedDateEdit;
            this.colAmortedDate.FieldName = "AmortedDate";
            this.colAmortedDate.MinWidth = 80;
            this.colAmortedDate.Name = "colAmortedDate";
            // 
            // amortedDateEdit
            // 
            this.amortedDateEdit.AutoHeight = false;
            this.amortedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.amortedDateEdit.Name = "amortedDateEdit";
            // 
            // colKeyByLaw
            // 
            this.colKeyByLaw.Caption = "ATv. %";
            this.colKeyByLaw.ColumnEdit = this.keyByLawDecimalEdit;
            this.colKeyByLaw.FieldName = "KeyByLaw";
            this.colKeyByLaw.MinWidth = 40;
            this.colKeyByLaw.Name = "colKeyByLaw";
            this.colKeyByLaw.Visible = true;
            this.colKeyByLaw.VisibleIndex = 13;
            this.colKeyByLaw.Width = 50;
            // 
            // keyByLawDecimalEdit
            // 
            this.keyByLawDecimalEdit.AutoHeight = false;
            this.keyByLawDecimalEdit.Decimals = 0;
            this.keyByLawDecimalEdit.Name = "keyByLawDecimalEdit";
            // 
            // colKeyByAccount
            // 
            this.colKeyByAccount.Caption = "SzTv. %";
            this.colKeyByAccount.ColumnEdit = this.keyByAccountDecimalEdit;
            this.colKeyByAccount.FieldName = "KeyByAccount";
            this.colKeyByAccount.MinWidth = 40;
            this.colKeyByAccount.Name = "colKeyByAccount";
            this.colKeyByAccount.Visible = true;
            this.colKeyByAccount.VisibleIndex = 14;
            this.colKeyByAccount.Width = 40;
            // 
            // keyByAccountDecimalEdit
            // 
            this.keyByAccountDecimalEdit.AutoHeight = false;
            this.keyByAccountDecimalEdit.Decimals = 0;
            this.keyByAccountDecimalEdit.Name = "keyByAccountDecimalEdit";
            // 
            // colKeyByUser
            // 
            this.colKeyByUser.Caption = "E %";
            this.colKeyByUser.ColumnEdit = this.keyByUserDecimalEdit;
            this.colKeyByUser.FieldName = "KeyByUser";
            this.colKeyByUser.MinWidth = 40;
            this.colKeyByUser.Name = "colKeyByUser";
            // 
            // keyByUserDecimalEdit
            // 
            this.keyByUserDecimalEdit.AutoHeight = false;
            this.keyByUserDecimalEdit.Decimals = 0;
            this.keyByUserDecimalEdit.Name = "keyByUserDecimalEdit";
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.MinWidth = 120;
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Visible = true;
            this.colPropertyValue.VisibleIndex = 15;
            this.colPropertyValue.Width = 120;
            // 
            // colLastAmortizationDate
            // 
            this.colLastAmortizationDate.Caption = "Utolsó ÉCS";
            this.colLastAmortizationDate.ColumnEdit = this.lastAmortizationDateEdit;
            this.colLastAmortizationDate.FieldName = "LastAmortizationDate";
            this.colLastAmortizationDate.MinWidth = 80;
            this.colLastAmortizationDate.Name = "colLastAmortizationDate";
            this.colLastAmortizationDate.Visible = true;
            this.colLastAmortizationDate.VisibleIndex = 16;
            this.colLastAmortizationDate.Width = 80;
            // 
            // lastAmortizationDateEdit
            // 
            this.lastAmortizationDateEdit.AutoHeight = false;
            this.lastAmortizationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastAmortizationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastAmortizationDateEdit.Name = "lastAmortizationDateEdit";
            // 
            // browserGridBarDockControl
            // 
            this.browserGridBarDockControl.CausesValidation = false;
            this.browserGridBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserGridBarDockControl.Location = new System.Drawing.Point(0, 482);
            this.browserGridBarDockControl.Name = "browserGridBarDockControl";
            this.browserGridBarDockControl.Size = new System.Drawing.Size(1391, 23);
            this.browserGridBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // xBrowserBarManager
            // 
            this.xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar});
            this.xBrowserBarManager.BrowserGrid = this.browserGrid;
            this.xBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.xBrowserBarManager.Form = this;
            this.xBrowserBarManager.MaxItemId = 3;
            this.xBrowserBarManager.ShowDelete = false;
            this.xBrowserBarManager.ShowInsert = false;
            this.xBrowserBarManager.RecOpenCommand += new System.EventHandler(this.xBrowserBarManager_RecOpenCommand);
            this.xBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.xBrowserBarManager_RecRefreshCommand);
            // 
            // bar
            // 
            this.bar.BarName = "BrowserToolBar";
            this.bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar.DockCol = 0;
            this.bar.DockRow = 0;
            this.bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar.FloatLocation = new System.Drawing.Point(467, 699);
            this.bar.FloatSize = new System.Drawing.Size(46, 24);
            this.bar.StandaloneBarDockControl = this.browserGridBarDockControl;
            this.bar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(1391, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 710);
            this.barDockControl2.Size = new System.Drawing.Size(1391, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 710);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1391, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 710);
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // assetFileTableAdapter
            // 
            this.assetFileTableAdapter.ClearBeforeFill = true;
            // 
            // assetGroupTableAdapter
            // 
            this.assetGroupTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // AssetAmortizationGeneratorActionCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1391, 710);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "AssetAmortizationGeneratorCXAction";
            this.Text = "Értékcsökkenés elszámolás";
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
            this.filterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetAmortizationGeneratorActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNrFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serialNrFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyValueFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFIlterNameComboLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerModeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortizationDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortModeIdLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bruttoValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nettoValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNettoDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remainValueDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.developmentReservDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingDateDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyingPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amortedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByLawDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByAccountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyByUserDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortizationDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastAmortizationDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SplitterControl filterSplitter;
        private XBrowserGrid browserGrid;
        private GridView gridView;
        private CScrollableControl filterPanel;
        private StandaloneBarDockControl browserGridBarDockControl;
        private XBrowserBarManager xBrowserBarManager;
        private Bar bar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private XCLedgerModeEdit ledgerModeFilterEdit;
        private XCLookUpEdit groupFilterLookUpEdit;
        private XCLookUpEdit amortModeFilterLookUpEdit;
        private XCLookUpEdit assetFileFilterLookUpEdit;
        private XFLookUpEdit nameFilterTypeLookUpEdit;
        private XCTextEdit nameFilterEdit;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private XCTextEdit voucherNumFilterEdit;
        private XFLookUpEdit typeFilterTypeLookUpEdit;
        private XCTextEdit typeFilterEdit;
        private XFLookUpEdit serialNrFilterTypeLookUpEdit;
        private XCTextEdit serialNrFilterEdit;
        private XFLookUpEdit inventoryNrFilterTypeLookUpEdit;
        private XCTextEdit inventoryNrFilterEdit;
        private XFLookUpEdit propertyValueFilterTypeLookUpEdit;
        private XCTextEdit propertyValueFilterEdit;
        private XCLookUpEdit propertyLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        public DevExpress.XtraLayout.LayoutControlItem assetFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup inventoryNrLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem inventoryNrFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem inventoryNrFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup serialNrLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem serialNrFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem serialNrFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyValueFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFIlterNameComboLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem groupFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup typeLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem typeFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem typeFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup statusLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem ledgerModeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem amortModeLayoutControlItem;
        private BindingSource assetBindingSource;
        private AssetAmortizationGeneratorActionDataSet assetAmortizationGeneratorActionDataSet;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colAssetFileId;
        private GridColumn colVoucherNum;
        private GridColumn colSerialNr;
        private GridColumn colAmortModeId;
        private GridColumn colLedgerModeId;
        private GridColumn colLedgerModeName;
        private GridColumn colMeasureId;
        private GridColumn colMeasureName;
        private GridColumn colAmortPeriod;
        private GridColumn colAssetType;
        private GridColumn colName;
        private GridColumn colInventoryNr;
        private GridColumn colBruttoValue;
        private GridColumn colNettoValue;
        private GridColumn colAccountNetto;
        private GridColumn colRemainValue;
        private GridColumn colRemainPercent;
        private GridColumn colDevelopmentReserv;
        private GridColumn colAmortPower;
        private GridColumn colBuyingDate;
        private GridColumn colBuyingPrice;
        private GridColumn colAmortedDate;
        private GridColumn colIsGrouped;
        private GridColumn colProductId;
        private GridColumn colKeyByLaw;
        private GridColumn colKeyByAccount;
        private GridColumn colKeyByUser;
        private GridColumn colPropertyValue;
        private GridColumn colLastAmortizationDate;
        private BindingSource assetFileBindingSource;
        private RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private RalbeRio.Asset.AssetAmortizationGeneratorActionDataSetTableAdapters.AssetFileTableAdapter assetFileTableAdapter;
        private GridColumn colAssetGroupName;
        private BindingSource assetGroupBindingSource;
        private AssetAmortizationGeneratorActionDataSetTableAdapters.AssetGroupTableAdapter assetGroupTableAdapter;
        private GridColumn colAssetFileName;
        private GridColumn colAssetGroupId;
        private BindingSource propertyBindingSource;
        private AssetAmortizationGeneratorActionDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private RepositoryItemXCDecimalEdit bruttoValueDecimalEdit;
        private RepositoryItemXCDecimalEdit nettoValueDecimalEdit;
        private RepositoryItemXCDecimalEdit accountNettoDecimalEdit;
        private RepositoryItemXCDecimalEdit remainValueDecimalEdit;
        private RepositoryItemXCDecimalEdit developmentReservDecimalEdit;
        private RepositoryItemXCDecimalEdit buyingDateDecimalEdit;
        private RepositoryItemXCDecimalEdit buyingPriceDecimalEdit;
        private RepositoryItemXCDateEdit amortedDateEdit;
        private RepositoryItemXCDecimalEdit keyByLawDecimalEdit;
        private RepositoryItemXCDecimalEdit keyByAccountDecimalEdit;
        private RepositoryItemXCDecimalEdit keyByUserDecimalEdit;
        private RepositoryItemXCDateEdit lastAmortizationDateEdit;
        private RepositoryItemXCLookUpEdit amortModeIdLookUpEdit;
        private XCDateEdit amortizationDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem amortizationDateFilterLayoutControlItem;
    }
}
