/*
 * Builds the trade card dialog's layout: header editors bound to the EKAERTradeCard row via
 * tradeCardBindingSource, plus tabs for linked vouchers, delivery plans with item rows, XML, last
 * operation and attachments.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using System.Drawing;
using System.ComponentModel;
using JalsanexProjects.Util;
using System.Data;
using Jalsanex.Context;
using Jalsanex.Link.Context;
using Jalsanex.Link;
using DevExpress.Utils;
using RalbeRio.Data;
using Jalsanex.Partner;
using JalsanexProjects.Util.PXML;
using Jalsanex.Profile;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.EKAER.UI
{
    internal partial class TradeCardCXDialog : CXDialogBase
    {
        #region Designer

        /// <summary>
        /// Every component is suspended or put in BeginInit before its properties are set, and is
        /// resumed only at the end, so bindings and layouts apply once.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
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
            deliveryPlansItemsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductVtsz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTradeReasonEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colImporterItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.deliveryPlansBrowser = new Jalsanex.Custom.XInputBrowser();
            this.ekaerDeliveryPlanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.deliveryPlansRootGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLoadLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnloadLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExternalId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colStatusEdit = new Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeCardStatusColumn();
            this.colTradeTypeEdit = new Jalsanex.EKAER.UI.RepositoryItemXEKAERTradeTypeColumn();
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.tradeReasonCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.tradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tradeCardDataSet = new RalbeRio.EKAER.TradeCardDataSet();
            this.destinationCountryEdit = new Jalsanex.Custom.XCTextEdit();
            this.sellerCountryEdit = new Jalsanex.Custom.XCTextEdit();
            this.unloadReporterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.modByCarrierEnabledCheck = new DevExpress.XtraEditors.CheckEdit();
            this.arrivalDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.loadDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.trailerCountryEdit = new Jalsanex.Custom.XCTextEdit();
            this.truckCountryEdit = new Jalsanex.Custom.XCTextEdit();
            this.trailerPlateNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.truckPlateNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.tradeCardStatusCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.tradeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.sellerNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.sellerAddressEdit = new Jalsanex.Custom.XCTextEdit();
            this.destinationNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.destinationAddressEdit = new Jalsanex.Custom.XCTextEdit();
            this.carrierNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.carrierIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.headRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sellerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sellerNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sellerAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sellerCountryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.destinationNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.destinationCountryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.carrierLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.carrierNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.carrierIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modByCarrierEnabledLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeCardLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tradeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeCardStatusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeReasonLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.datesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.loadDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.arrivalDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unloadReporterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vehiclesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.truckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.trailerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.truckCountryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.trailerCountryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.totalValueEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.detailsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.attachments = new RalbeRio.Link.UI.XAttachmentsControl();
            this.linkBrowser = new Jalsanex.Custom.XInputBrowser();
            this.fTradeCardLinkTradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.linkBrowserMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.linkBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.totalWeightEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.tradeCardXmlVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.tradeCardXmlEdit = new DevExpress.XtraEditors.MemoEdit();
            this.operationCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.operationStateCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.operationTimeEdit = new Jalsanex.Custom.XCDateEdit();
            this.operationMessageEdit = new DevExpress.XtraEditors.MemoEdit();
            this.detailsRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.detailsTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.linkLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.linkBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.linkToolBarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.deliveryPlansLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.deliveryPlansLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalWeightLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.hufSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.kgSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tradeCardXmlLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tradeCardXmlVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeCardXmlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.operationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.operationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.operationStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.operationTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.operationMessageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tradeCardTableAdapter = new RalbeRio.EKAER.TradeCardDataSetTableAdapters.EKAERTradeCardTableAdapter();
            this.tradeCardLinkTableAdapter = new RalbeRio.EKAER.TradeCardDataSetTableAdapters.EKAERTradeCardLinkTableAdapter();
            this.linkBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.linkToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.importVoucherBarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.stockMoveLookupDataSet = new StockMoveLookupDataSet();
            this.stockMoveInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveInfoTableAdapter = new RalbeRio.EKAER.UI.StockMoveLookupDataSetTableAdapters.StockMoveInfoTableAdapter();
            this.voucherAddressInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherAddressInfoTableAdapter = new RalbeRio.EKAER.UI.StockMoveLookupDataSetTableAdapters.VoucherAddressInfoTableAdapter();
            this.typeBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.typeCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.printPreviewBarBtn = new DevExpress.XtraBars.BarButtonItem();
            base.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(base.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansItemsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeReasonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerDeliveryPlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansRootGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tradeReasonCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCountryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerCountryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unloadReporterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modByCarrierEnabledCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerCountryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckCountryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerPlateNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckPlateNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerAddressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerCountryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationAddressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCountryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modByCarrierEnabledLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeReasonLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unloadReporterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckCountryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerCountryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalValueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsLayoutControl)).BeginInit();
            this.detailsLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fTradeCardLinkTradeCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTableTypeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWeightEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationStateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationMessageEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkToolBarLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWeightLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hufSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kgSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationStateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationMessageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            //
            // FunctionPanel
            //
            base.FunctionPanel.Location = new System.Drawing.Point(0, 518);
            base.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            base.FunctionPanel.Size = new System.Drawing.Size(1059, 49);
            //
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.splitContainer);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.DataPanel.Size = new System.Drawing.Size(1059, 518);
            //
            // ButtonsPanel
            //
            this.ButtonsPanel.Location = new System.Drawing.Point(601, 7);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            //
            // FunctionSeparatorPanel
            //
            base.FunctionSeparatorPanel.Size = new System.Drawing.Size(1059, 2);
            //
            // MainPanel
            //
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MainPanel.Size = new System.Drawing.Size(1060, 570);
            //
            // settingsMenuManager
            //
            this.linkBrowserBarManager.DockControls.Add(this.linkBarDockControl);
            //
            // barDockControlTop
            //
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(1060, 0);
            //
            // barDockControlBottom
            //
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 612);
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(1060, 0);
            //
            // barDockControlLeft
            //
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 612);
            //
            // barDockControlRight
            //
            this.barDockControlRight.Location = new System.Drawing.Point(1060, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 612);
            //
            // headRibbon
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importVoucherBarBtn,
            this.typeBarEditItem,
            this.printPreviewBarBtn});
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.headRibbon.MaxItemId = 17;
            this.headRibbon.OptionsMenuMinWidth = 385;
            this.headRibbon.PageHeaderItemLinks.Add(this.typeBarEditItem);
            this.headRibbon.QuickToolbarItemLinks.Add(this.importVoucherBarBtn);
            this.headRibbon.QuickToolbarItemLinks.Add(this.printPreviewBarBtn);
            this.headRibbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.typeCombo});
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1060, 62);
            //
            // deliveryPlansItemsGridView
            //
            this.deliveryPlansItemsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductName,
            this.colProductVtsz,
            this.colTradeReason,
            this.colImporterItemNumber,
            this.colWeight,
            this.colValue});
            this.deliveryPlansItemsGridView.GridControl = this.deliveryPlansBrowser;
            this.deliveryPlansItemsGridView.Name = "deliveryPlansItemsGridView";
            this.deliveryPlansItemsGridView.OptionsBehavior.Editable = false;
            this.deliveryPlansItemsGridView.OptionsBehavior.ReadOnly = true;
            this.deliveryPlansItemsGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.deliveryPlansItemsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.deliveryPlansItemsGridView.OptionsView.ShowGroupPanel = false;
            this.deliveryPlansItemsGridView.OptionsView.ShowIndicator = false;
            this.deliveryPlansItemsGridView.ViewCaption = "Tételek";
            //
            // colProductName
            //
            this.colProductName.Caption = "Megnevezés";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 0;
            this.colProductName.Width = 103;
            //
            // colProductVtsz
            //
            this.colProductVtsz.Caption = "VTSZ";
            this.colProductVtsz.FieldName = "ProductVtsz";
            this.colProductVtsz.Name = "colProductVtsz";
            this.colProductVtsz.OptionsColumn.FixedWidth = true;
            this.colProductVtsz.Visible = true;
            this.colProductVtsz.VisibleIndex = 1;
            //
            // colTradeReason
            //
            this.colTradeReason.Caption = "Fuvar oka";
            this.colTradeReason.ColumnEdit = this.colTradeReasonEdit;
            this.colTradeReason.FieldName = "TradeReason";
            this.colTradeReason.Name = "colTradeReason";
            this.colTradeReason.Visible = true;
            this.colTradeReason.VisibleIndex = 2;
            this.colTradeReason.Width = 63;
            //
            // colTradeReasonEdit
            //
            this.colTradeReasonEdit.AutoHeight = false;
            this.colTradeReasonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTradeReasonEdit.Name = "colTradeReasonEdit";
            //
            // colImporterItemNumber
            //
            this.colImporterItemNumber.Caption = "Termék-azonosító";
            this.colImporterItemNumber.FieldName = "ImporterItemNumber";
            this.colImporterItemNumber.Name = "colImporterItemNumber";
            this.colImporterItemNumber.Visible = true;
            this.colImporterItemNumber.VisibleIndex = 3;
            this.colImporterItemNumber.Width = 67;
            //
            // colWeight
            //
            this.colWeight.Caption = "Tömeg [kg]";
            this.colWeight.ColumnEdit = this.colDecimalEdit;
            this.colWeight.FieldName = "Weight";
            this.colWeight.Name = "colWeight";
            this.colWeight.OptionsColumn.FixedWidth = true;
            this.colWeight.Visible = true;
            this.colWeight.VisibleIndex = 4;
            this.colWeight.Width = 100;
            //
            // colDecimalEdit
            //
            this.colDecimalEdit.AutoHeight = false;
            this.colDecimalEdit.Decimals = 0;
            this.colDecimalEdit.Name = "colDecimalEdit";
            //
            // colValue
            //
            this.colValue.Caption = "Érték [HUF]";
            this.colValue.ColumnEdit = this.colDecimalEdit;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.FixedWidth = true;
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 5;
            this.colValue.Width = 100;
            //
            // deliveryPlansBrowser
            //
            this.deliveryPlansBrowser.DataSource = this.ekaerDeliveryPlanBindingSource;
            gridLevelNode1.LevelTemplate = this.deliveryPlansItemsGridView;
            gridLevelNode1.RelationName = "Items";
            this.deliveryPlansBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.deliveryPlansBrowser.Location = new System.Drawing.Point(14, 62);
            this.deliveryPlansBrowser.MainView = this.deliveryPlansRootGridView;
            this.deliveryPlansBrowser.MenuManager = this.settingsMenuManager;
            this.deliveryPlansBrowser.Name = "deliveryPlansBrowser";
            this.deliveryPlansBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateTimeEdit,
            this.colStatusEdit,
            this.colTradeTypeEdit,
            this.colDecimalEdit,
            this.colTradeReasonEdit});
            this.deliveryPlansBrowser.Size = new System.Drawing.Size(721, 470);
            this.deliveryPlansBrowser.TabIndex = 49;
            this.deliveryPlansBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.deliveryPlansRootGridView,
            this.deliveryPlansItemsGridView});
            //
            // ekaerDeliveryPlanBindingSource
            //
            this.ekaerDeliveryPlanBindingSource.DataSource = typeof(Jalsanex.EKAER.EKAERDeliveryPlan);
            //
            // deliveryPlansRootGridView
            //
            this.deliveryPlansRootGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLoadLocation,
            this.colUnloadLocation,
            this.colExternalId});
            this.deliveryPlansRootGridView.GridControl = this.deliveryPlansBrowser;
            this.deliveryPlansRootGridView.Name = "deliveryPlansRootGridView";
            this.deliveryPlansRootGridView.OptionsBehavior.Editable = false;
            this.deliveryPlansRootGridView.OptionsBehavior.ReadOnly = true;
            this.deliveryPlansRootGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.deliveryPlansRootGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.deliveryPlansRootGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.deliveryPlansRootGridView.OptionsView.ShowGroupPanel = false;
            this.deliveryPlansRootGridView.OptionsView.ShowIndicator = false;
            //
            // colLoadLocation
            //
            this.colLoadLocation.Caption = "Felrakodás címe";
            this.colLoadLocation.FieldName = "LoadLocation";
            this.colLoadLocation.Name = "colLoadLocation";
            this.colLoadLocation.Visible = true;
            this.colLoadLocation.VisibleIndex = 0;
            this.colLoadLocation.Width = 354;
            //
            // colUnloadLocation
            //
            this.colUnloadLocation.Caption = "Lerakodás címe";
            this.colUnloadLocation.FieldName = "UnloadLocation";
            this.colUnloadLocation.Name = "colUnloadLocation";
            this.colUnloadLocation.Visible = true;
            this.colUnloadLocation.VisibleIndex = 1;
            this.colUnloadLocation.Width = 354;
            //
            // colExternalId
            //
            this.colExternalId.Caption = "Külső azonosító";
            this.colExternalId.FieldName = "ExternalId";
            this.colExternalId.Name = "colExternalId";
            this.colExternalId.OptionsColumn.FixedWidth = true;
            this.colExternalId.Visible = true;
            this.colExternalId.VisibleIndex = 2;
            this.colExternalId.Width = 140;
            //
            // colDateTimeEdit
            //
            this.colDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateTimeEdit.Name = "colDateTimeEdit";
            //
            // colStatusEdit
            //
            this.colStatusEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colStatusEdit.Name = "colStatusEdit";
            //
            // colTradeTypeEdit
            //
            this.colTradeTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTradeTypeEdit.Name = "colTradeTypeEdit";
            //
            // headLayoutControl
            //
            this.headLayoutControl.Controls.Add(this.tradeReasonCombo);
            this.headLayoutControl.Controls.Add(this.destinationCountryEdit);
            this.headLayoutControl.Controls.Add(this.sellerCountryEdit);
            this.headLayoutControl.Controls.Add(this.unloadReporterCombo);
            this.headLayoutControl.Controls.Add(this.modByCarrierEnabledCheck);
            this.headLayoutControl.Controls.Add(this.arrivalDateEdit);
            this.headLayoutControl.Controls.Add(this.loadDateEdit);
            this.headLayoutControl.Controls.Add(this.trailerCountryEdit);
            this.headLayoutControl.Controls.Add(this.truckCountryEdit);
            this.headLayoutControl.Controls.Add(this.trailerPlateNumberEdit);
            this.headLayoutControl.Controls.Add(this.truckPlateNumberEdit);
            this.headLayoutControl.Controls.Add(this.voucherNumEdit);
            this.headLayoutControl.Controls.Add(this.voucherDateEdit);
            this.headLayoutControl.Controls.Add(this.tradeCardStatusCombo);
            this.headLayoutControl.Controls.Add(this.tradeTypeCombo);
            this.headLayoutControl.Controls.Add(this.sellerNameEdit);
            this.headLayoutControl.Controls.Add(this.sellerAddressEdit);
            this.headLayoutControl.Controls.Add(this.destinationNameEdit);
            this.headLayoutControl.Controls.Add(this.destinationAddressEdit);
            this.headLayoutControl.Controls.Add(this.carrierNameEdit);
            this.headLayoutControl.Controls.Add(this.carrierIdEdit);
            this.headLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1049, 94, 650, 775);
            this.headLayoutControl.Root = this.headRootLayoutGroup;
            this.headLayoutControl.Size = new System.Drawing.Size(449, 518);
            this.headLayoutControl.TabIndex = 0;
            this.headLayoutControl.Text = "Fejléc";
            //
            // tradeReasonCombo
            //
            this.tradeReasonCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TradeReason", true));
            this.tradeReasonCombo.Location = new System.Drawing.Point(80, 61);
            this.tradeReasonCombo.MenuManager = this.settingsMenuManager;
            this.tradeReasonCombo.Name = "tradeReasonCombo";
            this.tradeReasonCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tradeReasonCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.tradeReasonCombo.Size = new System.Drawing.Size(141, 20);
            this.tradeReasonCombo.StyleController = this.headLayoutControl;
            this.tradeReasonCombo.TabIndex = 47;
            //
            // tradeCardBindingSource
            //
            this.tradeCardBindingSource.DataMember = "EKAERTradeCard";
            this.tradeCardBindingSource.DataSource = this.tradeCardDataSet;
            //
            // tradeCardDataSet
            //
            this.tradeCardDataSet.DataSetName = "TradeCardDataSet";
            this.tradeCardDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // destinationCountryEdit
            //
            this.destinationCountryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "DestinationCountryId", true));
            this.destinationCountryEdit.Location = new System.Drawing.Point(341, 319);
            this.destinationCountryEdit.MenuManager = this.settingsMenuManager;
            this.destinationCountryEdit.Name = "destinationCountryEdit";
            this.destinationCountryEdit.Size = new System.Drawing.Size(96, 20);
            this.destinationCountryEdit.StyleController = this.headLayoutControl;
            this.destinationCountryEdit.TabIndex = 46;
            //
            // sellerCountryEdit
            //
            this.sellerCountryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "SellerCountryId", true));
            this.sellerCountryEdit.Location = new System.Drawing.Point(341, 233);
            this.sellerCountryEdit.MenuManager = this.settingsMenuManager;
            this.sellerCountryEdit.Name = "sellerCountryEdit";
            this.sellerCountryEdit.Size = new System.Drawing.Size(96, 20);
            this.sellerCountryEdit.StyleController = this.headLayoutControl;
            this.sellerCountryEdit.TabIndex = 45;
            //
            // unloadReporterCombo
            //
            this.unloadReporterCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "UnloadReporter", true));
            this.unloadReporterCombo.Location = new System.Drawing.Point(278, 147);
            this.unloadReporterCombo.MenuManager = this.settingsMenuManager;
            this.unloadReporterCombo.Name = "unloadReporterCombo";
            this.unloadReporterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.unloadReporterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.unloadReporterCombo.Size = new System.Drawing.Size(159, 20);
            this.unloadReporterCombo.StyleController = this.headLayoutControl;
            this.unloadReporterCombo.TabIndex = 43;
            //
            // modByCarrierEnabledCheck
            //
            this.modByCarrierEnabledCheck.AutoSizeInLayoutControl = true;
            this.modByCarrierEnabledCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "ModByCarrierEnabled", true));
            this.modByCarrierEnabledCheck.Location = new System.Drawing.Point(268, 491);
            this.modByCarrierEnabledCheck.MenuManager = this.settingsMenuManager;
            this.modByCarrierEnabledCheck.Name = "modByCarrierEnabledCheck";
            this.modByCarrierEnabledCheck.Properties.Caption = "Módosíthatja a bejelentést";
            this.modByCarrierEnabledCheck.Size = new System.Drawing.Size(169, 19);
            this.modByCarrierEnabledCheck.StyleController = this.headLayoutControl;
            this.modByCarrierEnabledCheck.TabIndex = 41;
            //
            // arrivalDateEdit
            //
            this.arrivalDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "ArrivalDate", true));
            this.arrivalDateEdit.EditValue = null;
            this.arrivalDateEdit.Location = new System.Drawing.Point(68, 147);
            this.arrivalDateEdit.MenuManager = this.settingsMenuManager;
            this.arrivalDateEdit.Name = "arrivalDateEdit";
            this.arrivalDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.arrivalDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.arrivalDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.arrivalDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.arrivalDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.arrivalDateEdit.Properties.EditFormat.FormatString = "g";
            this.arrivalDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.arrivalDateEdit.Size = new System.Drawing.Size(155, 20);
            this.arrivalDateEdit.StyleController = this.headLayoutControl;
            this.arrivalDateEdit.TabIndex = 39;
            //
            // loadDateEdit
            //
            this.loadDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "LoadDate", true));
            this.loadDateEdit.EditValue = null;
            this.loadDateEdit.Location = new System.Drawing.Point(68, 123);
            this.loadDateEdit.MenuManager = this.settingsMenuManager;
            this.loadDateEdit.Name = "loadDateEdit";
            this.loadDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loadDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.loadDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.loadDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.loadDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.loadDateEdit.Properties.EditFormat.FormatString = "g";
            this.loadDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.loadDateEdit.Size = new System.Drawing.Size(155, 20);
            this.loadDateEdit.StyleController = this.headLayoutControl;
            this.loadDateEdit.TabIndex = 38;
            //
            // trailerCountryEdit
            //
            this.trailerCountryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "Vehicle2Country", true));
            this.trailerCountryEdit.Location = new System.Drawing.Point(372, 405);
            this.trailerCountryEdit.MaximumSize = new System.Drawing.Size(64, 0);
            this.trailerCountryEdit.MenuManager = this.settingsMenuManager;
            this.trailerCountryEdit.Name = "trailerCountryEdit";
            this.trailerCountryEdit.Size = new System.Drawing.Size(57, 20);
            this.trailerCountryEdit.StyleController = this.headLayoutControl;
            this.trailerCountryEdit.TabIndex = 14;
            //
            // truckCountryEdit
            //
            this.truckCountryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "VehicleCountry", true));
            this.truckCountryEdit.Location = new System.Drawing.Point(372, 381);
            this.truckCountryEdit.MaximumSize = new System.Drawing.Size(64, 0);
            this.truckCountryEdit.MenuManager = this.settingsMenuManager;
            this.truckCountryEdit.Name = "truckCountryEdit";
            this.truckCountryEdit.Size = new System.Drawing.Size(57, 20);
            this.truckCountryEdit.StyleController = this.headLayoutControl;
            this.truckCountryEdit.TabIndex = 13;
            //
            // trailerPlateNumberEdit
            //
            this.trailerPlateNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "Vehicle2PlateNumber", true));
            this.trailerPlateNumberEdit.Location = new System.Drawing.Point(68, 405);
            this.trailerPlateNumberEdit.MenuManager = this.settingsMenuManager;
            this.trailerPlateNumberEdit.Name = "trailerPlateNumberEdit";
            this.trailerPlateNumberEdit.Size = new System.Drawing.Size(238, 20);
            this.trailerPlateNumberEdit.StyleController = this.headLayoutControl;
            this.trailerPlateNumberEdit.TabIndex = 12;
            this.trailerPlateNumberEdit.EditLookup += new System.EventHandler(this.trailerPlateNumberEdit_EditLookup);
            //
            // truckPlateNumberEdit
            //
            this.truckPlateNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "VehiclePlateNumber", true));
            this.truckPlateNumberEdit.Location = new System.Drawing.Point(68, 381);
            this.truckPlateNumberEdit.MenuManager = this.settingsMenuManager;
            this.truckPlateNumberEdit.Name = "truckPlateNumberEdit";
            this.truckPlateNumberEdit.Size = new System.Drawing.Size(238, 20);
            this.truckPlateNumberEdit.StyleController = this.headLayoutControl;
            this.truckPlateNumberEdit.TabIndex = 11;
            this.truckPlateNumberEdit.EditLookup += new System.EventHandler(this.truckPlateNumberEdit_EditLookup);
            //
            // voucherNumEdit
            //
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "VoucherNum", true));
            this.voucherNumEdit.EditValue = "E15070100108376";
            this.voucherNumEdit.Location = new System.Drawing.Point(294, 61);
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.Size = new System.Drawing.Size(143, 20);
            this.voucherNumEdit.StyleController = this.headLayoutControl;
            this.voucherNumEdit.TabIndex = 10;
            //
            // voucherDateEdit
            //
            this.voucherDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "VoucherDate", true));
            this.voucherDateEdit.EditValue = null;
            this.voucherDateEdit.Location = new System.Drawing.Point(278, 123);
            this.voucherDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherDateEdit.Name = "voucherDateEdit";
            this.voucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.voucherDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.voucherDateEdit.Size = new System.Drawing.Size(159, 20);
            this.voucherDateEdit.StyleController = this.headLayoutControl;
            this.voucherDateEdit.TabIndex = 9;
            //
            // tradeCardStatusCombo
            //
            this.tradeCardStatusCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TradeCardStatus", true));
            this.tradeCardStatusCombo.Location = new System.Drawing.Point(294, 37);
            this.tradeCardStatusCombo.MenuManager = this.settingsMenuManager;
            this.tradeCardStatusCombo.Name = "tradeCardStatusCombo";
            this.tradeCardStatusCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tradeCardStatusCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.tradeCardStatusCombo.Size = new System.Drawing.Size(143, 20);
            this.tradeCardStatusCombo.StyleController = this.headLayoutControl;
            this.tradeCardStatusCombo.TabIndex = 8;
            //
            // tradeTypeCombo
            //
            this.tradeTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TradeType", true));
            this.tradeTypeCombo.Location = new System.Drawing.Point(80, 37);
            this.tradeTypeCombo.MenuManager = this.settingsMenuManager;
            this.tradeTypeCombo.Name = "tradeTypeCombo";
            this.tradeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tradeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.tradeTypeCombo.Size = new System.Drawing.Size(144, 20);
            this.tradeTypeCombo.StyleController = this.headLayoutControl;
            this.tradeTypeCombo.TabIndex = 7;
            //
            // sellerNameEdit
            //
            this.sellerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "SellerName", true));
            this.sellerNameEdit.Location = new System.Drawing.Point(13, 209);
            this.sellerNameEdit.Name = "sellerNameEdit";
            this.sellerNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear, "Feladó törlése", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Feladó törlése", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Feladó adatai...", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Feladó adatai...", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.sellerNameEdit.Properties.ReadOnly = true;
            this.sellerNameEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sellerNameEdit.Size = new System.Drawing.Size(424, 20);
            this.sellerNameEdit.StyleController = this.headLayoutControl;
            this.sellerNameEdit.TabIndex = 19;
            this.sellerNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.sellerNameEdit_ButtonClick);
            //
            // sellerAddressEdit
            //
            this.sellerAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "SellerAddress", true));
            this.sellerAddressEdit.Location = new System.Drawing.Point(13, 233);
            this.sellerAddressEdit.Name = "sellerAddressEdit";
            this.sellerAddressEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.sellerAddressEdit.Properties.ReadOnly = true;
            this.sellerAddressEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.sellerAddressEdit.Size = new System.Drawing.Size(326, 20);
            this.sellerAddressEdit.StyleController = this.headLayoutControl;
            this.sellerAddressEdit.TabIndex = 37;
            //
            // destinationNameEdit
            //
            this.destinationNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "DestinationName", true));
            this.destinationNameEdit.Location = new System.Drawing.Point(13, 295);
            this.destinationNameEdit.Name = "destinationNameEdit";
            this.destinationNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear, "Feladó törlése", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Feladó törlése", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Feladó adatai...", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Feladó adatai...", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.destinationNameEdit.Properties.ReadOnly = true;
            this.destinationNameEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.destinationNameEdit.Size = new System.Drawing.Size(424, 20);
            this.destinationNameEdit.StyleController = this.headLayoutControl;
            this.destinationNameEdit.TabIndex = 19;
            this.destinationNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.destinationNameEdit_ButtonClick);
            //
            // destinationAddressEdit
            //
            this.destinationAddressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "DestinationAddress", true));
            this.destinationAddressEdit.Location = new System.Drawing.Point(13, 319);
            this.destinationAddressEdit.Name = "destinationAddressEdit";
            this.destinationAddressEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.destinationAddressEdit.Properties.ReadOnly = true;
            this.destinationAddressEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.destinationAddressEdit.Size = new System.Drawing.Size(326, 20);
            this.destinationAddressEdit.StyleController = this.headLayoutControl;
            this.destinationAddressEdit.TabIndex = 37;
            //
            // carrierNameEdit
            //
            this.carrierNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "CarrierName", true));
            this.carrierNameEdit.Location = new System.Drawing.Point(13, 467);
            this.carrierNameEdit.Name = "carrierNameEdit";
            this.carrierNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Clear, "Szállítmányozó törlése", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Szállítmányozó törlése", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "Szállítmányozó adatai...", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Szállítmányozó adatai...", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.carrierNameEdit.Properties.ReadOnly = true;
            this.carrierNameEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.carrierNameEdit.Size = new System.Drawing.Size(424, 20);
            this.carrierNameEdit.StyleController = this.headLayoutControl;
            this.carrierNameEdit.TabIndex = 19;
            this.carrierNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.carrierNameEdit_ButtonClick);
            //
            // carrierIdEdit
            //
            this.carrierIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "CarrierEKAERId", true));
            this.carrierIdEdit.Location = new System.Drawing.Point(68, 491);
            this.carrierIdEdit.Name = "carrierIdEdit";
            this.carrierIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.carrierIdEdit.Properties.ReadOnly = true;
            this.carrierIdEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.carrierIdEdit.Size = new System.Drawing.Size(155, 20);
            this.carrierIdEdit.StyleController = this.headLayoutControl;
            this.carrierIdEdit.TabIndex = 37;
            //
            // headRootLayoutGroup
            //
            this.headRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.headRootLayoutGroup.GroupBordersVisible = false;
            this.headRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sellerLayoutGroup,
            this.destinationLayoutGroup,
            this.carrierLayoutGroup,
            this.tradeCardLayoutGroup,
            this.datesLayoutGroup,
            this.vehiclesLayoutGroup,
            this.headSpaceItem});
            this.headRootLayoutGroup.Name = "headRootLayoutGroup";
            this.headRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headRootLayoutGroup.Size = new System.Drawing.Size(449, 518);
            this.headRootLayoutGroup.TextVisible = false;
            //
            // sellerLayoutGroup
            //
            this.sellerLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_person;Size16x16";
            this.sellerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sellerNameLayoutItem,
            this.sellerAddressLayoutItem,
            this.sellerCountryLayoutItem});
            this.sellerLayoutGroup.Location = new System.Drawing.Point(0, 172);
            this.sellerLayoutGroup.Name = "sellerLayoutGroup";
            this.sellerLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.sellerLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.sellerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.sellerLayoutGroup.Size = new System.Drawing.Size(441, 86);
            this.sellerLayoutGroup.Text = "Eladó/Feladó";
            //
            // sellerNameLayoutItem
            //
            this.sellerNameLayoutItem.Control = this.sellerNameEdit;
            this.sellerNameLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.sellerNameLayoutItem.CustomizationFormText = "Neve:";
            this.sellerNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sellerNameLayoutItem.Name = "sellerNameLayoutItem";
            this.sellerNameLayoutItem.Size = new System.Drawing.Size(427, 24);
            this.sellerNameLayoutItem.Text = "Neve:";
            this.sellerNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.sellerNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.sellerNameLayoutItem.TextVisible = false;
            //
            // sellerAddressLayoutItem
            //
            this.sellerAddressLayoutItem.Control = this.sellerAddressEdit;
            this.sellerAddressLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.sellerAddressLayoutItem.CustomizationFormText = "Címe:";
            this.sellerAddressLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.sellerAddressLayoutItem.Name = "sellerAddressLayoutItem";
            this.sellerAddressLayoutItem.Size = new System.Drawing.Size(328, 24);
            this.sellerAddressLayoutItem.Text = "Címe:";
            this.sellerAddressLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.sellerAddressLayoutItem.TextVisible = false;
            //
            // sellerCountryLayoutItem
            //
            this.sellerCountryLayoutItem.Control = this.sellerCountryEdit;
            this.sellerCountryLayoutItem.Enabled = false;
            this.sellerCountryLayoutItem.Location = new System.Drawing.Point(328, 24);
            this.sellerCountryLayoutItem.Name = "sellerCountryLayoutItem";
            this.sellerCountryLayoutItem.Size = new System.Drawing.Size(99, 24);
            this.sellerCountryLayoutItem.Text = "Ország:";
            this.sellerCountryLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.sellerCountryLayoutItem.TextVisible = false;
            //
            // destinationLayoutGroup
            //
            this.destinationLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.destinationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.destinationNameLayoutItem,
            this.destinationAddressLayoutItem,
            this.destinationCountryLayoutItem});
            this.destinationLayoutGroup.Location = new System.Drawing.Point(0, 258);
            this.destinationLayoutGroup.Name = "destinationLayoutGroup";
            this.destinationLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.destinationLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.destinationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.destinationLayoutGroup.Size = new System.Drawing.Size(441, 86);
            this.destinationLayoutGroup.Text = "Vevő/Címzett";
            //
            // destinationNameLayoutItem
            //
            this.destinationNameLayoutItem.Control = this.destinationNameEdit;
            this.destinationNameLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.destinationNameLayoutItem.CustomizationFormText = "Neve:";
            this.destinationNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.destinationNameLayoutItem.Name = "destinationNameLayoutItem";
            this.destinationNameLayoutItem.Size = new System.Drawing.Size(427, 24);
            this.destinationNameLayoutItem.Text = "Neve:";
            this.destinationNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.destinationNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.destinationNameLayoutItem.TextVisible = false;
            //
            // destinationAddressLayoutItem
            //
            this.destinationAddressLayoutItem.Control = this.destinationAddressEdit;
            this.destinationAddressLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.destinationAddressLayoutItem.CustomizationFormText = "Címe:";
            this.destinationAddressLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.destinationAddressLayoutItem.Name = "destinationAddressLayoutItem";
            this.destinationAddressLayoutItem.Size = new System.Drawing.Size(328, 24);
            this.destinationAddressLayoutItem.Text = "Címe:";
            this.destinationAddressLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.destinationAddressLayoutItem.TextVisible = false;
            //
            // destinationCountryLayoutItem
            //
            this.destinationCountryLayoutItem.Control = this.destinationCountryEdit;
            this.destinationCountryLayoutItem.Enabled = false;
            this.destinationCountryLayoutItem.Location = new System.Drawing.Point(328, 24);
            this.destinationCountryLayoutItem.Name = "destinationCountryLayoutItem";
            this.destinationCountryLayoutItem.Size = new System.Drawing.Size(99, 24);
            this.destinationCountryLayoutItem.Text = "Ország:";
            this.destinationCountryLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.destinationCountryLayoutItem.TextVisible = false;
            //
            // carrierLayoutGroup
            //
            this.carrierLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
            this.carrierLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.carrierNameLayoutItem,
            this.carrierIdLayoutItem,
            this.modByCarrierEnabledLayoutItem});
            this.carrierLayoutGroup.Location = new System.Drawing.Point(0, 430);
            this.carrierLayoutGroup.Name = "carrierLayoutGroup";
            this.carrierLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.carrierLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.carrierLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.carrierLayoutGroup.Size = new System.Drawing.Size(441, 86);
            this.carrierLayoutGroup.Text = "Szállítmányozó";
            //
            // carrierNameLayoutItem
            //
            this.carrierNameLayoutItem.Control = this.carrierNameEdit;
            this.carrierNameLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.carrierNameLayoutItem.CustomizationFormText = "Neve:";
            this.carrierNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.carrierNameLayoutItem.Name = "carrierNameLayoutItem";
            this.carrierNameLayoutItem.Size = new System.Drawing.Size(427, 24);
            this.carrierNameLayoutItem.Text = "Neve:";
            this.carrierNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.carrierNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.carrierNameLayoutItem.TextVisible = false;
            //
            // carrierIdLayoutItem
            //
            this.carrierIdLayoutItem.Control = this.carrierIdEdit;
            this.carrierIdLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.carrierIdLayoutItem.CustomizationFormText = "Címe:";
            this.carrierIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.carrierIdLayoutItem.Name = "carrierIdLayoutItem";
            this.carrierIdLayoutItem.Size = new System.Drawing.Size(247, 24);
            this.carrierIdLayoutItem.Text = "EKÁER azonosító:";
            this.carrierIdLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            //
            // modByCarrierEnabledLayoutItem
            //
            this.modByCarrierEnabledLayoutItem.Control = this.modByCarrierEnabledCheck;
            this.modByCarrierEnabledLayoutItem.Location = new System.Drawing.Point(247, 24);
            this.modByCarrierEnabledLayoutItem.Name = "modByCarrierEnabledLayoutItem";
            this.modByCarrierEnabledLayoutItem.Size = new System.Drawing.Size(173, 24);
            this.modByCarrierEnabledLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.modByCarrierEnabledLayoutItem.TextVisible = false;
            //
            // tradeCardLayoutGroup
            //
            this.tradeCardLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_contract;Size16x16";
            this.tradeCardLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tradeTypeLayoutItem,
            this.voucherNumLayoutItem,
            this.tradeCardStatusLayoutItem,
            this.tradeReasonLayoutItem});
            this.tradeCardLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.tradeCardLayoutGroup.Name = "tradeCardLayoutGroup";
            this.tradeCardLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.tradeCardLayoutGroup.Size = new System.Drawing.Size(441, 86);
            this.tradeCardLayoutGroup.Text = "Jelentés";
            //
            // tradeTypeLayoutItem
            //
            this.tradeTypeLayoutItem.Control = this.tradeTypeCombo;
            this.tradeTypeLayoutItem.Enabled = false;
            this.tradeTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.tradeTypeLayoutItem.Name = "tradeTypeLayoutItem";
            this.tradeTypeLayoutItem.Size = new System.Drawing.Size(214, 24);
            this.tradeTypeLayoutItem.Text = "Irány:*";
            this.tradeTypeLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            //
            // voucherNumLayoutItem
            //
            this.voucherNumLayoutItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutItem.Enabled = false;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(214, 24);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(216, 24);
            this.voucherNumLayoutItem.Text = "EKÁER szám:";
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            //
            // tradeCardStatusLayoutItem
            //
            this.tradeCardStatusLayoutItem.Control = this.tradeCardStatusCombo;
            this.tradeCardStatusLayoutItem.Enabled = false;
            this.tradeCardStatusLayoutItem.Location = new System.Drawing.Point(214, 0);
            this.tradeCardStatusLayoutItem.Name = "tradeCardStatusLayoutItem";
            this.tradeCardStatusLayoutItem.Size = new System.Drawing.Size(216, 24);
            this.tradeCardStatusLayoutItem.Text = "Státusz:";
            this.tradeCardStatusLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            //
            // tradeReasonLayoutItem
            //
            this.tradeReasonLayoutItem.Control = this.tradeReasonCombo;
            this.tradeReasonLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.tradeReasonLayoutItem.Name = "tradeReasonLayoutItem";
            this.tradeReasonLayoutItem.Size = new System.Drawing.Size(214, 24);
            this.tradeReasonLayoutItem.Text = "Fuvar oka:*";
            this.tradeReasonLayoutItem.TextSize = new System.Drawing.Size(63, 13);
            //
            // datesLayoutGroup
            //
            this.datesLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
            this.datesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.loadDateLayoutItem,
            this.arrivalDateLayoutItem,
            this.unloadReporterLayoutItem,
            this.voucherDateLayoutItem});
            this.datesLayoutGroup.Location = new System.Drawing.Point(0, 86);
            this.datesLayoutGroup.Name = "datesLayoutGroup";
            this.datesLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.datesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.datesLayoutGroup.Size = new System.Drawing.Size(441, 86);
            this.datesLayoutGroup.Text = "Időpontok";
            //
            // loadDateLayoutItem
            //
            this.loadDateLayoutItem.Control = this.loadDateEdit;
            this.loadDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.loadDateLayoutItem.Name = "loadDateLayoutItem";
            this.loadDateLayoutItem.Size = new System.Drawing.Size(212, 24);
            this.loadDateLayoutItem.Text = "Indulás:";
            this.loadDateLayoutItem.TextSize = new System.Drawing.Size(51, 13);
            //
            // arrivalDateLayoutItem
            //
            this.arrivalDateLayoutItem.Control = this.arrivalDateEdit;
            this.arrivalDateLayoutItem.Enabled = false;
            this.arrivalDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.arrivalDateLayoutItem.Name = "arrivalDateLayoutItem";
            this.arrivalDateLayoutItem.Size = new System.Drawing.Size(212, 24);
            this.arrivalDateLayoutItem.Text = "Érkezés:";
            this.arrivalDateLayoutItem.TextSize = new System.Drawing.Size(51, 13);
            //
            // unloadReporterLayoutItem
            //
            this.unloadReporterLayoutItem.Control = this.unloadReporterCombo;
            this.unloadReporterLayoutItem.Location = new System.Drawing.Point(210, 24);
            this.unloadReporterLayoutItem.Name = "unloadReporterLayoutItem";
            this.unloadReporterLayoutItem.Size = new System.Drawing.Size(220, 24);
            this.unloadReporterLayoutItem.Text = "Jelentheti:";
            this.unloadReporterLayoutItem.TextSize = new System.Drawing.Size(51, 13);
            //
            // voucherDateLayoutItem
            //
            this.voucherDateLayoutItem.Control = this.voucherDateEdit;
            this.voucherDateLayoutItem.Enabled = false;
            this.voucherDateLayoutItem.Location = new System.Drawing.Point(210, 0);
            this.voucherDateLayoutItem.Name = "voucherDateLayoutItem";
            this.voucherDateLayoutItem.Size = new System.Drawing.Size(220, 24);
            this.voucherDateLayoutItem.Text = "Feladva:";
            this.voucherDateLayoutItem.TextSize = new System.Drawing.Size(51, 13);
            //
            // vehiclesLayoutGroup
            //
            this.vehiclesLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_vendor;Size16x16";
            this.vehiclesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.truckLayoutItem,
            this.trailerLayoutItem,
            this.truckCountryLayoutItem,
            this.trailerCountryLayoutItem});
            this.vehiclesLayoutGroup.Location = new System.Drawing.Point(0, 344);
            this.vehiclesLayoutGroup.Name = "vehiclesLayoutGroup";
            this.vehiclesLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.vehiclesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.vehiclesLayoutGroup.Size = new System.Drawing.Size(441, 86);
            this.vehiclesLayoutGroup.Text = "Járművek";
            //
            // truckLayoutItem
            //
            this.truckLayoutItem.Control = this.truckPlateNumberEdit;
            this.truckLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.truckLayoutItem.Name = "truckLayoutItem";
            this.truckLayoutItem.Size = new System.Drawing.Size(301, 24);
            this.truckLayoutItem.Text = "Gépjármű:";
            this.truckLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            //
            // trailerLayoutItem
            //
            this.trailerLayoutItem.Control = this.trailerPlateNumberEdit;
            this.trailerLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.trailerLayoutItem.Name = "trailerLayoutItem";
            this.trailerLayoutItem.Size = new System.Drawing.Size(303, 24);
            this.trailerLayoutItem.Text = "Pótkocsi:";
            this.trailerLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            //
            // truckCountryLayoutItem
            //
            this.truckCountryLayoutItem.Control = this.truckCountryEdit;
            this.truckCountryLayoutItem.Location = new System.Drawing.Point(301, 0);
            this.truckCountryLayoutItem.Name = "truckCountryLayoutItem";
            this.truckCountryLayoutItem.Size = new System.Drawing.Size(112, 24);
            this.truckCountryLayoutItem.Text = "Felségjel:";
            this.truckCountryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            //
            // trailerCountryLayoutItem
            //
            this.trailerCountryLayoutItem.Control = this.trailerCountryEdit;
            this.trailerCountryLayoutItem.Location = new System.Drawing.Point(303, 24);
            this.trailerCountryLayoutItem.Name = "trailerCountryLayoutItem";
            this.trailerCountryLayoutItem.Size = new System.Drawing.Size(110, 24);
            this.trailerCountryLayoutItem.Text = "Felségjel:";
            this.trailerCountryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            //
            // headSpaceItem
            //
            this.headSpaceItem.AllowHotTrack = false;
            this.headSpaceItem.Location = new System.Drawing.Point(0, 516);
            this.headSpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.headSpaceItem.Name = "headSpaceItem";
            this.headSpaceItem.Size = new System.Drawing.Size(441, 0);
            this.headSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.headSpaceItem.TextSize = new System.Drawing.Size(0, 0);
            //
            // totalValueEdit
            //
            this.totalValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TotalValue", true));
            this.totalValueEdit.Location = new System.Drawing.Point(410, 38);
            this.totalValueEdit.MenuManager = this.settingsMenuManager;
            this.totalValueEdit.Name = "totalValueEdit";
            this.totalValueEdit.Properties.Decimals = 0;
            this.totalValueEdit.Size = new System.Drawing.Size(195, 20);
            this.totalValueEdit.StyleController = this.detailsLayoutControl;
            this.totalValueEdit.TabIndex = 61;
            //
            // detailsLayoutControl
            //
            this.detailsLayoutControl.Controls.Add(this.attachments);
            this.detailsLayoutControl.Controls.Add(this.linkBrowser);
            this.detailsLayoutControl.Controls.Add(this.linkBarDockControl);
            this.detailsLayoutControl.Controls.Add(this.deliveryPlansBrowser);
            this.detailsLayoutControl.Controls.Add(this.totalWeightEdit);
            this.detailsLayoutControl.Controls.Add(this.totalValueEdit);
            this.detailsLayoutControl.Controls.Add(this.tradeCardXmlVersionCombo);
            this.detailsLayoutControl.Controls.Add(this.tradeCardXmlEdit);
            this.detailsLayoutControl.Controls.Add(this.operationCombo);
            this.detailsLayoutControl.Controls.Add(this.operationStateCombo);
            this.detailsLayoutControl.Controls.Add(this.operationTimeEdit);
            this.detailsLayoutControl.Controls.Add(this.operationMessageEdit);
            this.detailsLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.detailsLayoutControl.Name = "detailsLayoutControl";
            this.detailsLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1188, 338, 650, 538);
            this.detailsLayoutControl.Root = this.detailsRootLayoutGroup;
            this.detailsLayoutControl.Size = new System.Drawing.Size(616, 518);
            this.detailsLayoutControl.TabIndex = 0;
            this.detailsLayoutControl.Text = "Részletek";
            //
            // attachments
            //
            this.attachments.Location = new System.Drawing.Point(14, 38);
            this.attachments.Name = "attachments";
            this.attachments.Size = new System.Drawing.Size(588, 466);
            this.attachments.TabIndex = 62;
            //
            // linkBrowser
            //
            this.linkBrowser.DataSource = this.fTradeCardLinkTradeCardBindingSource;
            this.linkBrowser.Location = new System.Drawing.Point(14, 38);
            this.linkBrowser.MainView = this.linkBrowserMainGridView;
            this.linkBrowser.MenuManager = this.settingsMenuManager;
            this.linkBrowser.Name = "linkBrowser";
            this.linkBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTableTypeEdit});
            this.linkBrowser.Size = new System.Drawing.Size(588, 436);
            this.linkBrowser.TabIndex = 42;
            this.linkBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.linkBrowserMainGridView});
            //
            // fTradeCardLinkTradeCardBindingSource
            //
            this.fTradeCardLinkTradeCardBindingSource.DataMember = "fEKAERTradeCardLinkTradeCard";
            this.fTradeCardLinkTradeCardBindingSource.DataSource = this.tradeCardBindingSource;
            //
            // linkBrowserMainGridView
            //
            this.linkBrowserMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherNum,
            this.colTableType,
            this.colAvatarId});
            this.linkBrowserMainGridView.GridControl = this.linkBrowser;
            this.linkBrowserMainGridView.Name = "linkBrowserMainGridView";
            this.linkBrowserMainGridView.OptionsBehavior.Editable = false;
            this.linkBrowserMainGridView.OptionsBehavior.ReadOnly = true;
            this.linkBrowserMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.linkBrowserMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.linkBrowserMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.linkBrowserMainGridView.OptionsView.ShowGroupPanel = false;
            this.linkBrowserMainGridView.OptionsView.ShowIndicator = false;
            //
            // colVoucherNum
            //
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 0;
            //
            // colTableType
            //
            this.colTableType.Caption = "Típus";
            this.colTableType.ColumnEdit = this.colTableTypeEdit;
            this.colTableType.FieldName = "TableTypeId";
            this.colTableType.Name = "colTableType";
            this.colTableType.Visible = true;
            this.colTableType.VisibleIndex = 1;
            //
            // colTableTypeEdit
            //
            this.colTableTypeEdit.AutoHeight = false;
            this.colTableTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTableTypeEdit.Name = "colTableTypeEdit";
            //
            // colAvatarId
            //
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            //
            // linkBarDockControl
            //
            this.linkBarDockControl.CausesValidation = false;
            this.linkBarDockControl.Location = new System.Drawing.Point(14, 476);
            this.linkBarDockControl.Manager = this.linkBrowserBarManager;
            this.linkBarDockControl.Name = "linkBarDockControl";
            this.linkBarDockControl.Size = new System.Drawing.Size(221, 28);
            this.linkBarDockControl.Text = "standaloneBarDockControl1";
            //
            // totalWeightEdit
            //
            this.totalWeightEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TotalWeight", true));
            this.totalWeightEdit.Location = new System.Drawing.Point(75, 38);
            this.totalWeightEdit.MenuManager = this.settingsMenuManager;
            this.totalWeightEdit.Name = "totalWeightEdit";
            this.totalWeightEdit.Properties.Decimals = 0;
            this.totalWeightEdit.Size = new System.Drawing.Size(196, 20);
            this.totalWeightEdit.StyleController = this.detailsLayoutControl;
            this.totalWeightEdit.TabIndex = 60;
            //
            // tradeCardXmlVersionCombo
            //
            this.tradeCardXmlVersionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TradeCardVersion", true));
            this.tradeCardXmlVersionCombo.Location = new System.Drawing.Point(75, 38);
            this.tradeCardXmlVersionCombo.MaximumSize = new System.Drawing.Size(80, 0);
            this.tradeCardXmlVersionCombo.MenuManager = this.settingsMenuManager;
            this.tradeCardXmlVersionCombo.Name = "tradeCardXmlVersionCombo";
            this.tradeCardXmlVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tradeCardXmlVersionCombo.Properties.ReadOnly = true;
            this.tradeCardXmlVersionCombo.Size = new System.Drawing.Size(80, 20);
            this.tradeCardXmlVersionCombo.StyleController = this.detailsLayoutControl;
            this.tradeCardXmlVersionCombo.TabIndex = 51;
            //
            // tradeCardXmlEdit
            //
            this.tradeCardXmlEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TradeCardXml", true));
            this.tradeCardXmlEdit.Location = new System.Drawing.Point(14, 62);
            this.tradeCardXmlEdit.MenuManager = this.settingsMenuManager;
            this.tradeCardXmlEdit.Name = "tradeCardXmlEdit";
            this.tradeCardXmlEdit.Properties.ReadOnly = true;
            this.tradeCardXmlEdit.Size = new System.Drawing.Size(588, 442);
            this.tradeCardXmlEdit.StyleController = this.detailsLayoutControl;
            this.tradeCardXmlEdit.TabIndex = 53;
            //
            // operationCombo
            //
            this.operationCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "EKAEROperation", true));
            this.operationCombo.Location = new System.Drawing.Point(75, 38);
            this.operationCombo.MaximumSize = new System.Drawing.Size(150, 0);
            this.operationCombo.MenuManager = this.settingsMenuManager;
            this.operationCombo.Name = "operationCombo";
            this.operationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.operationCombo.Properties.ReadOnly = true;
            this.operationCombo.Size = new System.Drawing.Size(150, 20);
            this.operationCombo.StyleController = this.detailsLayoutControl;
            this.operationCombo.TabIndex = 55;
            //
            // operationStateCombo
            //
            this.operationStateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "OperationState", true));
            this.operationStateCombo.Location = new System.Drawing.Point(75, 62);
            this.operationStateCombo.MaximumSize = new System.Drawing.Size(150, 0);
            this.operationStateCombo.MenuManager = this.settingsMenuManager;
            this.operationStateCombo.Name = "operationStateCombo";
            this.operationStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.operationStateCombo.Properties.ReadOnly = true;
            this.operationStateCombo.Size = new System.Drawing.Size(150, 20);
            this.operationStateCombo.StyleController = this.detailsLayoutControl;
            this.operationStateCombo.TabIndex = 56;
            //
            // operationTimeEdit
            //
            this.operationTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "OperationTime", true));
            this.operationTimeEdit.EditValue = null;
            this.operationTimeEdit.Location = new System.Drawing.Point(75, 86);
            this.operationTimeEdit.MaximumSize = new System.Drawing.Size(150, 0);
            this.operationTimeEdit.MenuManager = this.settingsMenuManager;
            this.operationTimeEdit.Name = "operationTimeEdit";
            this.operationTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.operationTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.operationTimeEdit.Properties.DisplayFormat.FormatString = "g";
            this.operationTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.operationTimeEdit.Properties.ReadOnly = true;
            this.operationTimeEdit.Size = new System.Drawing.Size(150, 20);
            this.operationTimeEdit.StyleController = this.detailsLayoutControl;
            this.operationTimeEdit.TabIndex = 57;
            //
            // operationMessageEdit
            //
            this.operationMessageEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "OperationMessage", true));
            this.operationMessageEdit.Location = new System.Drawing.Point(14, 126);
            this.operationMessageEdit.MenuManager = this.settingsMenuManager;
            this.operationMessageEdit.Name = "operationMessageEdit";
            this.operationMessageEdit.Properties.ReadOnly = true;
            this.operationMessageEdit.Size = new System.Drawing.Size(588, 378);
            this.operationMessageEdit.StyleController = this.detailsLayoutControl;
            this.operationMessageEdit.TabIndex = 58;
            //
            // detailsRootLayoutGroup
            //
            this.detailsRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.detailsRootLayoutGroup.GroupBordersVisible = false;
            this.detailsRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.detailsTabbedGroup});
            this.detailsRootLayoutGroup.Name = "Root";
            this.detailsRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.detailsRootLayoutGroup.Size = new System.Drawing.Size(616, 518);
            this.detailsRootLayoutGroup.TextVisible = false;
            //
            // detailsTabbedGroup
            //
            this.detailsTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.detailsTabbedGroup.Name = "detailsTabbedGroup";
            this.detailsTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.detailsTabbedGroup.SelectedTabPage = this.linkLayoutGroup;
            this.detailsTabbedGroup.Size = new System.Drawing.Size(608, 510);
            this.detailsTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.linkLayoutGroup,
            this.deliveryPlansLayoutGroup,
            this.tradeCardXmlLayoutGroup,
            this.operationLayoutGroup,
            this.attachmentsLayoutGroup});
            //
            // linkLayoutGroup
            //
            this.linkLayoutGroup.CaptionImageOptions.ImageUri.Uri = "spreadsheet/multipledocuments;Size16x16";
            this.linkLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.linkBrowserLayoutItem,
            this.linkToolBarLayoutItem});
            this.linkLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.linkLayoutGroup.Name = "linkLayoutGroup";
            this.linkLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.linkLayoutGroup.Size = new System.Drawing.Size(592, 470);
            this.linkLayoutGroup.Text = "Kapcsolódó bizonylatok";
            //
            // linkBrowserLayoutItem
            //
            this.linkBrowserLayoutItem.Control = this.linkBrowser;
            this.linkBrowserLayoutItem.CustomizationFormText = "linkBrowserLayoutItem";
            this.linkBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.linkBrowserLayoutItem.Name = "linkBrowserLayoutItem";
            this.linkBrowserLayoutItem.Size = new System.Drawing.Size(592, 440);
            this.linkBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.linkBrowserLayoutItem.TextVisible = false;
            //
            // linkToolBarLayoutItem
            //
            this.linkToolBarLayoutItem.Control = this.linkBarDockControl;
            this.linkToolBarLayoutItem.CustomizationFormText = "linkBarDockControlLayoutItem";
            this.linkToolBarLayoutItem.Location = new System.Drawing.Point(0, 440);
            this.linkToolBarLayoutItem.Name = "linkToolBarLayoutItem";
            this.linkToolBarLayoutItem.Size = new System.Drawing.Size(592, 30);
            this.linkToolBarLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.linkToolBarLayoutItem.TextVisible = false;
            //
            // deliveryPlansLayoutGroup
            //
            this.deliveryPlansLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.deliveryPlansLayoutItem,
            this.totalWeightLayoutItem,
            this.totalValueLayoutItem,
            this.hufSpaceItem,
            this.kgSpaceItem});
            this.deliveryPlansLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.deliveryPlansLayoutGroup.Name = "deliveryPlansLayoutGroup";
            this.deliveryPlansLayoutGroup.Size = new System.Drawing.Size(592, 470);
            this.deliveryPlansLayoutGroup.Text = "Menetlevelek";
            //
            // deliveryPlansLayoutItem
            //
            this.deliveryPlansLayoutItem.Control = this.deliveryPlansBrowser;
            this.deliveryPlansLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.deliveryPlansLayoutItem.Name = "deliveryPlansLayoutItem";
            this.deliveryPlansLayoutItem.Size = new System.Drawing.Size(592, 446);
            this.deliveryPlansLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.deliveryPlansLayoutItem.TextVisible = false;
            //
            // totalWeightLayoutItem
            //
            this.totalWeightLayoutItem.Control = this.totalWeightEdit;
            this.totalWeightLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.totalWeightLayoutItem.Name = "totalWeightLayoutItem";
            this.totalWeightLayoutItem.Size = new System.Drawing.Size(265, 24);
            this.totalWeightLayoutItem.Text = "Össztömeg:";
            this.totalWeightLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            //
            // totalValueLayoutItem
            //
            this.totalValueLayoutItem.Control = this.totalValueEdit;
            this.totalValueLayoutItem.Location = new System.Drawing.Point(334, 0);
            this.totalValueLayoutItem.Name = "totalValueLayoutItem";
            this.totalValueLayoutItem.Size = new System.Drawing.Size(264, 24);
            this.totalValueLayoutItem.Text = "Összérték:";
            this.totalValueLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            //
            // hufSpaceItem
            //
            this.hufSpaceItem.AllowHotTrack = false;
            this.hufSpaceItem.Location = new System.Drawing.Point(598, 0);
            this.hufSpaceItem.MinSize = new System.Drawing.Size(60, 1);
            this.hufSpaceItem.Name = "hufSpaceItem";
            this.hufSpaceItem.Size = new System.Drawing.Size(140, 24);
            this.hufSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.hufSpaceItem.Text = "[HUF]";
            this.hufSpaceItem.TextSize = new System.Drawing.Size(57, 0);
            this.hufSpaceItem.TextVisible = true;
            //
            // kgSpaceItem
            //
            this.kgSpaceItem.AllowHotTrack = false;
            this.kgSpaceItem.Location = new System.Drawing.Point(265, 0);
            this.kgSpaceItem.MinSize = new System.Drawing.Size(30, 1);
            this.kgSpaceItem.Name = "kgSpaceItem";
            this.kgSpaceItem.Size = new System.Drawing.Size(69, 24);
            this.kgSpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.kgSpaceItem.Text = "[kg]";
            this.kgSpaceItem.TextSize = new System.Drawing.Size(57, 0);
            this.kgSpaceItem.TextVisible = true;
            //
            // tradeCardXmlLayoutGroup
            //
            this.tradeCardXmlLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tradeCardXmlVersionLayoutItem,
            this.tradeCardXmlLayoutItem});
            this.tradeCardXmlLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.tradeCardXmlLayoutGroup.Name = "tradeCardXmlLayoutGroup";
            this.tradeCardXmlLayoutGroup.Size = new System.Drawing.Size(592, 470);
            this.tradeCardXmlLayoutGroup.Text = "XML";
            //
            // tradeCardXmlVersionLayoutItem
            //
            this.tradeCardXmlVersionLayoutItem.Control = this.tradeCardXmlVersionCombo;
            this.tradeCardXmlVersionLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.tradeCardXmlVersionLayoutItem.Name = "tradeCardXmlVersionLayoutItem";
            this.tradeCardXmlVersionLayoutItem.Size = new System.Drawing.Size(592, 24);
            this.tradeCardXmlVersionLayoutItem.Text = "Verzió:";
            this.tradeCardXmlVersionLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            //
            // tradeCardXmlLayoutItem
            //
            this.tradeCardXmlLayoutItem.Control = this.tradeCardXmlEdit;
            this.tradeCardXmlLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.tradeCardXmlLayoutItem.Name = "tradeCardXmlLayoutItem";
            this.tradeCardXmlLayoutItem.Size = new System.Drawing.Size(592, 446);
            this.tradeCardXmlLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.tradeCardXmlLayoutItem.TextVisible = false;
            //
            // operationLayoutGroup
            //
            this.operationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.operationLayoutItem,
            this.operationStateLayoutItem,
            this.operationTimeLayoutItem,
            this.operationMessageLayoutItem});
            this.operationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.operationLayoutGroup.Name = "operationLayoutGroup";
            this.operationLayoutGroup.Size = new System.Drawing.Size(592, 470);
            this.operationLayoutGroup.Text = "Utolsó művelet";
            //
            // operationLayoutItem
            //
            this.operationLayoutItem.Control = this.operationCombo;
            this.operationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.operationLayoutItem.Name = "operationLayoutItem";
            this.operationLayoutItem.Size = new System.Drawing.Size(592, 24);
            this.operationLayoutItem.Text = "Művelet:";
            this.operationLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            //
            // operationStateLayoutItem
            //
            this.operationStateLayoutItem.Control = this.operationStateCombo;
            this.operationStateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.operationStateLayoutItem.Name = "operationStateLayoutItem";
            this.operationStateLayoutItem.Size = new System.Drawing.Size(592, 24);
            this.operationStateLayoutItem.Text = "Státusz:";
            this.operationStateLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            //
            // operationTimeLayoutItem
            //
            this.operationTimeLayoutItem.Control = this.operationTimeEdit;
            this.operationTimeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.operationTimeLayoutItem.Name = "operationTimeLayoutItem";
            this.operationTimeLayoutItem.Size = new System.Drawing.Size(592, 24);
            this.operationTimeLayoutItem.Text = "Időpont:";
            this.operationTimeLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            //
            // operationMessageLayoutItem
            //
            this.operationMessageLayoutItem.Control = this.operationMessageEdit;
            this.operationMessageLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.operationMessageLayoutItem.Name = "operationMessageLayoutItem";
            this.operationMessageLayoutItem.Size = new System.Drawing.Size(592, 398);
            this.operationMessageLayoutItem.Text = "Üzenet:";
            this.operationMessageLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.operationMessageLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            //
            // attachmentsLayoutGroup
            //
            this.attachmentsLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment;Size16x16";
            this.attachmentsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsLayoutItem});
            this.attachmentsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutGroup.Name = "attachmentsLayoutGroup";
            this.attachmentsLayoutGroup.Size = new System.Drawing.Size(592, 470);
            this.attachmentsLayoutGroup.Text = "Csatolmányok";
            //
            // attachmentsLayoutItem
            //
            this.attachmentsLayoutItem.Control = this.attachments;
            this.attachmentsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutItem.Name = "attachmentsLayoutItem";
            this.attachmentsLayoutItem.Size = new System.Drawing.Size(592, 470);
            this.attachmentsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.attachmentsLayoutItem.TextVisible = false;
            //
            // tradeCardTableAdapter
            //
            this.tradeCardTableAdapter.ClearBeforeFill = true;
            //
            // tradeCardLinkTableAdapter
            //
            this.tradeCardLinkTableAdapter.ClearBeforeFill = true;
            //
            // linkBrowserBarManager
            //
            this.linkBrowserBarManager.AllowCustomization = false;
            this.linkBrowserBarManager.AllowQuickCustomization = false;
            this.linkBrowserBarManager.AllowShowToolbarsPopup = false;
            this.linkBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.linkToolBar});
            this.linkBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.linkBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.linkBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.linkBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.linkBrowserBarManager.Form = this;
            this.linkBrowserBarManager.InputBrowser = this.linkBrowser;
            this.linkBrowserBarManager.UseHotKeys = true;
            this.linkBrowserBarManager.RecInsertCommand += new System.EventHandler(this.linkBrowserBarManager_RecInsertCommand);
            this.linkBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.linkBrowserBarManager_RecInsertMultiCommand);
            this.linkBrowserBarManager.RecOpenCommand += new System.EventHandler(this.linkBrowserBarManager_RecOpenCommand);
            this.linkBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.linkBrowserBarManager_RecOpenMultiCommand);
            this.linkBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.linkBrowserBarManager_RecDeleteCommand);
            //
            // linkToolBar
            //
            this.linkToolBar.BarName = "BrowserToolBar";
            this.linkToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.linkToolBar.DockCol = 0;
            this.linkToolBar.DockRow = 0;
            this.linkToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.linkToolBar.StandaloneBarDockControl = this.linkBarDockControl;
            this.linkToolBar.Text = "Tools";
            //
            // barDockControl1
            //
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.linkBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1059, 0);
            //
            // barDockControl2
            //
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 612);
            this.barDockControl2.Manager = this.linkBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1059, 0);
            //
            // barDockControl3
            //
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.linkBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 612);
            //
            // barDockControl4
            //
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1059, 0);
            this.barDockControl4.Manager = this.linkBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 612);
            //
            // importVoucherBarBtn
            //
            this.importVoucherBarBtn.Caption = "Import";
            this.importVoucherBarBtn.Id = 13;
            this.importVoucherBarBtn.ImageOptions.ImageUri.Uri = "Up";
            this.importVoucherBarBtn.Name = "importVoucherBarBtn";
            this.importVoucherBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importVoucherBarBtn_ItemClick);
            //
            // stockMoveLookupDataSet
            //
            this.stockMoveLookupDataSet.DataSetName = "StockMoveLookupDataSet";
            this.stockMoveLookupDataSet.EnforceConstraints = false;
            this.stockMoveLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // stockMoveInfoBindingSource
            //
            this.stockMoveInfoBindingSource.DataMember = "StockMoveInfo";
            this.stockMoveInfoBindingSource.DataSource = this.stockMoveLookupDataSet;
            //
            // stockMoveInfoTableAdapter
            //
            this.stockMoveInfoTableAdapter.ClearBeforeFill = true;
            //
            // voucherAddressInfoBindingSource
            //
            this.voucherAddressInfoBindingSource.DataMember = "VoucherAddressInfo";
            this.voucherAddressInfoBindingSource.DataSource = this.stockMoveLookupDataSet;
            //
            // voucherAddressInfoTableAdapter
            //
            this.voucherAddressInfoTableAdapter.ClearBeforeFill = true;
            //
            // typeBarEditItem
            //
            this.typeBarEditItem.Caption = "Állapot:";
            this.typeBarEditItem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.tradeCardBindingSource, "TypeId", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.typeBarEditItem.Edit = this.typeCombo;
            this.typeBarEditItem.EditWidth = 100;
            this.typeBarEditItem.Id = 15;
            this.typeBarEditItem.Name = "typeBarEditItem";
            //
            // typeCombo
            //
            this.typeCombo.AutoHeight = false;
            this.typeCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeCombo.Name = "typeCombo";
            this.typeCombo.ReadOnly = true;
            //
            // splitContainer
            //
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            //
            // splitContainer.Panel1
            //
            this.splitContainer.Panel1.Controls.Add(this.headLayoutControl);
            this.splitContainer.Panel1.Text = "Panel1";
            //
            // splitContainer.Panel2
            //
            this.splitContainer.Panel2.Controls.Add(this.detailsLayoutControl);
            this.splitContainer.Panel2.Text = "Panel2";
            this.splitContainer.Size = new System.Drawing.Size(1059, 518);
            this.splitContainer.SplitterPosition = 449;
            this.splitContainer.TabIndex = 63;
            //
            // printPreviewBarBtn
            //
            this.printPreviewBarBtn.Caption = "Nyomtatási kép";
            this.printPreviewBarBtn.Id = 16;
            this.printPreviewBarBtn.ImageOptions.ImageUri.Uri = "richedit/printlayoutview";
            this.printPreviewBarBtn.Name = "printPreviewBarBtn";
            this.printPreviewBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printPreviewBarBtn_ItemClick);
            //
            // TradeCardCXDialog
            //
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1059, 612);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "TradeCardCXDialog";
            this.Text = "EKÁER jelentés";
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
            base.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(base.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansItemsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeReasonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerDeliveryPlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansRootGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStatusEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTradeTypeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tradeReasonCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCountryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerCountryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unloadReporterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modByCarrierEnabledCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerCountryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckCountryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerPlateNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckPlateNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerAddressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerCountryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationAddressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationCountryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.carrierIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modByCarrierEnabledLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardStatusLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeReasonLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivalDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unloadReporterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehiclesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckCountryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerCountryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalValueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsLayoutControl)).EndInit();
            this.detailsLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fTradeCardLinkTradeCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTableTypeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWeightEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlVersionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationStateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationMessageEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkToolBarLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deliveryPlansLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalWeightLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hufSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kgSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlVersionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardXmlLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationStateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationTimeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.operationMessageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.linkBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
