/*
 * Builds the screen: five read-only tabbed grids, each bound to one table of a shared dataset,
 * below header editors bound to settings objects; the refresh button and every grid toolbar's
 * refresh command call refreshBtn_Click.
 */
#region Using

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Jalsanex.Base;

using Jalsanex.Context;
using WelnoLix.VatReturn;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraPrinting;
using Jalsanex.Util;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraBars;
using Jalsanex.Custom;

#endregion

namespace WelnoLix.TaxDeclaration {
    /// <summary>
    /// ÁFA bevallás mellékletének TAM átadása CX felület.
    /// </summary>
    internal partial class TaxDeclarationExportCXAction : CXActionBase {
        /// <summary>
        /// The year, form, schedule and date editors start disabled through their layout items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.exportModeSettingsBtn = new Jalsanex.Custom.CButton();
            this.taxBrowserBtn = new Jalsanex.Custom.CButton();
            this.exportModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxDeclarationExportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxDeclarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.refreshBtn = new Jalsanex.Custom.CButton();
            this.payableKGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationPayableCorrectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxDeclarationActionDataSet = new TaxDeclarationActionDataSet();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.dateColumn = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.moneyColumn = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.rateColumn = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.payableKMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayableKVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKInvoiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKAnchestorNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationPayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.payableMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bafPayableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationBAFPayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bafPayableMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBAFPayableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableIsHybridSeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableTaxCurrencyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayablePartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bafReceivableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationBAFReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bafReceivableMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBAFReceivableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableIsHybridSeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableTaxCurrencyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivablePartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bafReceivableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.bafPayableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.payableKToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.rowsGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rowsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowsTaxTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRowsVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsPayOffDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsVoucherTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeVatReturnSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.excludeZeroTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.payableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxTypeBrowserBtn = new Jalsanex.Custom.CButton();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxTypeBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxDeclarationTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.rowsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rowsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bafReceivableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bafReceivableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bafPayableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bafPayableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableKLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableKLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.headTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.identificationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.administratorNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.administratorPhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportModeSettingsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportModeSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.returnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.excludeZeroTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl3 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl4 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl5 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxYearTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            this.taxDeclarationPayableTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationPayableTableAdapter();
            this.payableBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.payableTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.bankAccountTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.BankAccountTableAdapter();
            this.bafReceivableBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bafReceivableTools = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.taxDeclarationBAFReceivableTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationBAFReceivableTableAdapter();
            this.taxDeclarationBAFPayableTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationBAFPayableTableAdapter();
            this.bafPayableBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.payableKBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.payableKTools = new DevExpress.XtraBars.Bar();
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            this.taxDeclarationPayableCorrectionTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationPayableCorrectionTableAdapter();
            this.taxDeclarationVoucherTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationVoucherTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationExportSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationPayableCorrectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationPayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationBAFPayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationBAFReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationVoucherBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowsSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeSettingsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKBarManager)).BeginInit();
            this.SuspendLayout();
            // FunctionPanel
            this.FunctionPanel.Location = new System.Drawing.Point(0, 576);
            this.FunctionPanel.Size = new System.Drawing.Size(908, 40);
            // DataPanel
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(908, 576);
            // ButtonsPanel
            this.ButtonsPanel.Location = new System.Drawing.Point(815, 2);
            // FunctionSeparatorPanel
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(908, 2);
            // MainPanel
            this.MainPanel.Size = new System.Drawing.Size(908, 616);
            // settingsMenuManager
            this.settingsMenuManager.DockControls.Add(this.bafReceivableToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.bafPayableToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.payableKToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.payableToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl3);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl4);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl5);
            // barDockControlTop
            this.barDockControlTop.Size = new System.Drawing.Size(908, 0);
            // barDockControlBottom
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 666);
            this.barDockControlBottom.Size = new System.Drawing.Size(908, 0);
            // barDockControlLeft
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 666);
            // barDockControlRight
            this.barDockControlRight.Location = new System.Drawing.Point(908, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 666);
            // headRibbon
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(908, 50);
            // layoutControl
            this.layoutControl.Controls.Add(this.exportModeSettingsBtn);
            this.layoutControl.Controls.Add(this.taxBrowserBtn);
            this.layoutControl.Controls.Add(this.exportModeCombo);
            this.layoutControl.Controls.Add(this.administratorPhoneEdit);
            this.layoutControl.Controls.Add(this.administratorNameEdit);
            this.layoutControl.Controls.Add(this.refreshBtn);
            this.layoutControl.Controls.Add(this.payableKGrid);
            this.layoutControl.Controls.Add(this.payableGrid);
            this.layoutControl.Controls.Add(this.bafPayableGrid);
            this.layoutControl.Controls.Add(this.bafReceivableGrid);
            this.layoutControl.Controls.Add(this.bafReceivableToolsDockControl);
            this.layoutControl.Controls.Add(this.bafPayableToolsDockControl);
            this.layoutControl.Controls.Add(this.payableKToolsDockControl);
            this.layoutControl.Controls.Add(this.rowsGrid);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.returnFormCombo);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.excludeZeroTaxCheck);
            this.layoutControl.Controls.Add(this.payableToolsDockControl);
            this.layoutControl.Controls.Add(this.taxTypeBrowserBtn);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1301, 119, 464, 496);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(908, 576);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // exportModeSettingsBtn
            this.exportModeSettingsBtn.ImageOptions.ImageUri.Uri = "setup/properties;Size16x16";
            this.exportModeSettingsBtn.Location = new System.Drawing.Point(435, 57);
            this.exportModeSettingsBtn.Name = "exportModeSettingsBtn";
            this.exportModeSettingsBtn.Size = new System.Drawing.Size(122, 26);
            this.exportModeSettingsBtn.StyleController = this.layoutControl;
            this.exportModeSettingsBtn.TabIndex = 54;
            this.exportModeSettingsBtn.Text = "Beállítások";
            this.exportModeSettingsBtn.Click += new System.EventHandler(this.exportModeSettingsBtn_Click);
            // taxBrowserBtn
            this.taxBrowserBtn.ImageOptions.Image = global::WelnoLix.Properties.Resources.gear;
            this.taxBrowserBtn.Location = new System.Drawing.Point(699, 61);
            this.taxBrowserBtn.Name = "taxBrowserBtn";
            this.taxBrowserBtn.Size = new System.Drawing.Size(198, 26);
            this.taxBrowserBtn.StyleController = this.layoutControl;
            this.taxBrowserBtn.TabIndex = 49;
            this.taxBrowserBtn.Text = "ÁFA kulcsok";
            this.taxBrowserBtn.Click += new System.EventHandler(this.taxBrowserBtn_Click);
            // exportModeCombo
            this.exportModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationExportSettingsBindingSource, "ExportMode", true));
            this.exportModeCombo.Location = new System.Drawing.Point(105, 57);
            this.exportModeCombo.MenuManager = this.settingsMenuManager;
            this.exportModeCombo.Name = "exportModeCombo";
            this.exportModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.exportModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.exportModeCombo.Size = new System.Drawing.Size(326, 20);
            this.exportModeCombo.StyleController = this.layoutControl;
            this.exportModeCombo.TabIndex = 42;
            // taxDeclarationExportSettingsBindingSource
            this.taxDeclarationExportSettingsBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.TaxDeclarationExportSettings);
            // administratorPhoneEdit
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorPhone", true));
            this.administratorPhoneEdit.Location = new System.Drawing.Point(508, 33);
            this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.Size = new System.Drawing.Size(176, 20);
            this.administratorPhoneEdit.StyleController = this.layoutControl;
            this.administratorPhoneEdit.TabIndex = 41;
            // taxDeclarationInfoBindingSource
            this.taxDeclarationInfoBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.TaxDeclarationInfo);
            // administratorNameEdit
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorName", true));
            this.administratorNameEdit.Location = new System.Drawing.Point(105, 33);
            this.administratorNameEdit.MenuManager = this.settingsMenuManager;
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.Size = new System.Drawing.Size(326, 20);
            this.administratorNameEdit.StyleController = this.layoutControl;
            this.administratorNameEdit.TabIndex = 40;
            // refreshBtn
            this.refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            this.refreshBtn.Location = new System.Drawing.Point(569, 57);
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Size = new System.Drawing.Size(115, 26);
            this.refreshBtn.StyleController = this.layoutControl;
            this.refreshBtn.TabIndex = 38;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // payableKGrid
            this.payableKGrid.DataSource = this.taxDeclarationPayableCorrectionBindingSource;
            this.payableKGrid.ExternalRepository = this.persistentRepository;
            this.payableKGrid.Location = new System.Drawing.Point(12, 123);
            this.payableKGrid.MainView = this.payableKMainView;
            this.payableKGrid.MenuManager = this.settingsMenuManager;
            this.payableKGrid.Name = "payableKGrid";
            this.payableKGrid.Size = new System.Drawing.Size(884, 411);
            this.payableKGrid.TabIndex = 36;
            this.payableKGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payableKMainView});
            // taxDeclarationPayableCorrectionBindingSource
            this.taxDeclarationPayableCorrectionBindingSource.DataMember = "TaxDeclarationPayableCorrection";
            this.taxDeclarationPayableCorrectionBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // taxDeclarationActionDataSet
            this.taxDeclarationActionDataSet.DataSetName = "TaxDeclarationActionDataSet";
            this.taxDeclarationActionDataSet.EnforceConstraints = false;
            this.taxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // persistentRepository
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn,
            this.dateColumn,
            this.moneyColumn,
            this.rateColumn});
            // checkBoxColumn
            this.checkBoxColumn.Caption = "XCheckBoxColumn";
            this.checkBoxColumn.Name = "checkBoxColumn";
            // dateColumn
            this.dateColumn.AutoHeight = false;
            this.dateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateColumn.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateColumn.Name = "dateColumn";
            // moneyColumn
            this.moneyColumn.AutoHeight = false;
            this.moneyColumn.Name = "moneyColumn";
            // rateColumn
            this.rateColumn.AutoHeight = false;
            this.rateColumn.Decimals = 0;
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.StoredDecimals = 6;
            // payableKMainView
            this.payableKMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayableKVATRegNo,
            this.colPayableKPartnerName,
            this.colPayableKVoucherNum,
            this.colPayableKInvoiceType,
            this.colPayableKAnchestorNum,
            this.colPayableKVoucherDate,
            this.colPayableKCompletionDate,
            this.colPayableKAmount,
            this.colPayableKTax,
            this.colPayableKAvatarId,
            this.colPayableKTableTypeId,
            this.colPayableKOrdinalNumber,
            this.colPartnerId,
            this.colPayableKFulfilmentDate});
            this.payableKMainView.GridControl = this.payableKGrid;
            this.payableKMainView.Name = "payableKMainView";
            this.payableKMainView.OptionsBehavior.Editable = false;
            this.payableKMainView.OptionsBehavior.ReadOnly = true;
            this.payableKMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.payableKMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.payableKMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.payableKMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.payableKMainView.OptionsView.ShowGroupPanel = false;
            this.payableKMainView.OptionsView.ShowIndicator = false;
            // colPayableKVATRegNo
            this.colPayableKVATRegNo.Caption = "Adószám";
            this.colPayableKVATRegNo.FieldName = "VATRegNo";
            this.colPayableKVATRegNo.Name = "colPayableKVATRegNo";
            this.colPayableKVATRegNo.Visible = true;
            this.colPayableKVATRegNo.VisibleIndex = 0;
            this.colPayableKVATRegNo.Width = 84;
            // colPayableKPartnerName
            this.colPayableKPartnerName.Caption = "Partner";
            this.colPayableKPartnerName.FieldName = "PartnerName";
            this.colPayableKPartnerName.Name = "colPayableKPartnerName";
            this.colPayableKPartnerName.Visible = true;
            this.colPayableKPartnerName.VisibleIndex = 1;
            this.colPayableKPartnerName.Width = 186;
            // colPayableKVoucherNum
            this.colPayableKVoucherNum.Caption = "Bizonylatszám";
            this.colPayableKVoucherNum.FieldName = "VoucherNum";
            this.colPayableKVoucherNum.Name = "colPayableKVoucherNum";
            this.colPayableKVoucherNum.Visible = true;
            this.colPayableKVoucherNum.VisibleIndex = 2;
            this.colPayableKVoucherNum.Width = 100;
            // colPayableKInvoiceType
            this.colPayableKInvoiceType.Caption = "Típ.";
            this.colPayableKInvoiceType.FieldName = "InvoiceType";
            this.colPayableKInvoiceType.Name = "colPayableKInvoiceType";
            this.colPayableKInvoiceType.OptionsColumn.FixedWidth = true;
            this.colPayableKInvoiceType.ToolTip = "Számla típusa";
            this.colPayableKInvoiceType.Visible = true;
            this.colPayableKInvoiceType.VisibleIndex = 3;
            this.colPayableKInvoiceType.Width = 40;
            // colPayableKAnchestorNum
            this.colPayableKAnchestorNum.Caption = "Előzmény szla.";
            this.colPayableKAnchestorNum.FieldName = "AnchestorNum";
            this.colPayableKAnchestorNum.Name = "colPayableKAnchestorNum";
            this.colPayableKAnchestorNum.ToolTip = "Előzmény számla sorszáma";
            this.colPayableKAnchestorNum.Visible = true;
            this.colPayableKAnchestorNum.VisibleIndex = 4;
            this.colPayableKAnchestorNum.Width = 100;
            // colPayableKVoucherDate
            this.colPayableKVoucherDate.Caption = "Szla. kelte";
            this.colPayableKVoucherDate.ColumnEdit = this.dateColumn;
            this.colPayableKVoucherDate.FieldName = "VoucherDate";
            this.colPayableKVoucherDate.Name = "colPayableKVoucherDate";
            this.colPayableKVoucherDate.OptionsColumn.FixedWidth = true;
            this.colPayableKVoucherDate.ToolTip = "Számla kelte";
            this.colPayableKVoucherDate.Visible = true;
            this.colPayableKVoucherDate.VisibleIndex = 5;
            this.colPayableKVoucherDate.Width = 70;
            // colPayableKCompletionDate
            this.colPayableKCompletionDate.Caption = "Számv. telj.";
            this.colPayableKCompletionDate.ColumnEdit = this.dateColumn;
            this.colPayableKCompletionDate.FieldName = "CompletionDate";
            this.colPayableKCompletionDate.Name = "colPayableKCompletionDate";
            this.colPayableKCompletionDate.OptionsColumn.FixedWidth = true;
            this.colPayableKCompletionDate.Visible = true;
            this.colPayableKCompletionDate.VisibleIndex = 6;
            this.colPayableKCompletionDate.Width = 70;
            // colPayableKAmount
            this.colPayableKAmount.Caption = "Adóalap";
            this.colPayableKAmount.ColumnEdit = this.moneyColumn;
            this.colPayableKAmount.FieldName = "Amount";
            this.colPayableKAmount.Name = "colPayableKAmount";
            this.colPayableKAmount.Visible = true;
            this.colPayableKAmount.VisibleIndex = 7;
            this.colPayableKAmount.Width = 107;
            // colPayableKTax
            this.colPayableKTax.Caption = "Adó";
            this.colPayableKTax.ColumnEdit = this.moneyColumn;
            this.colPayableKTax.FieldName = "Tax";
            this.colPayableKTax.Name = "colPayableKTax";
            this.colPayableKTax.Visible = true;
            this.colPayableKTax.VisibleIndex = 8;
            this.colPayableKTax.Width = 123;
            // colPayableKAvatarId
            this.colPayableKAvatarId.FieldName = "AvatarId";
            this.colPayableKAvatarId.Name = "colPayableKAvatarId";
            this.colPayableKAvatarId.Width = 70;
            // colPayableKTableTypeId
            this.colPayableKTableTypeId.FieldName = "TableTypeId";
            this.colPayableKTableTypeId.Name = "colPayableKTableTypeId";
            this.colPayableKTableTypeId.Width = 70;
            // colPayableKOrdinalNumber
            this.colPayableKOrdinalNumber.Caption = "Sorsz.";
            this.colPayableKOrdinalNumber.FieldName = "OrdinalNumber";
            this.colPayableKOrdinalNumber.Name = "colPayableKOrdinalNumber";
            this.colPayableKOrdinalNumber.ToolTip = "Könyvelési sorszám";
            this.colPayableKOrdinalNumber.Width = 79;
            // colPartnerId
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // colPayableKFulfilmentDate
            this.colPayableKFulfilmentDate.Caption = "ÁFA telj.";
            this.colPayableKFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colPayableKFulfilmentDate.FieldName = "FulfilmentDate";
            this.colPayableKFulfilmentDate.Name = "colPayableKFulfilmentDate";
            this.colPayableKFulfilmentDate.Width = 70;
            // payableGrid
            this.payableGrid.DataSource = this.taxDeclarationPayableBindingSource;
            this.payableGrid.ExternalRepository = this.persistentRepository;
            this.payableGrid.Location = new System.Drawing.Point(12, 123);
            this.payableGrid.MainView = this.payableMainView;
            this.payableGrid.MenuManager = this.settingsMenuManager;
            this.payableGrid.Name = "payableGrid";
            this.payableGrid.Size = new System.Drawing.Size(884, 411);
            this.payableGrid.TabIndex = 35;
            this.payableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payableMainView});
            // taxDeclarationPayableBindingSource
            this.taxDeclarationPayableBindingSource.DataMember = "TaxDeclarationPayable";
            this.taxDeclarationPayableBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // payableMainView
            this.payableMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVATRegNo,
            this.colPartnerName,
            this.colVoucherNum,
            this.colVoucherDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colAmount,
            this.colTax,
            this.colDepositAmount,
            this.colDepositTax,
            this.colAvatarId,
            this.colTableTypeId});
            this.payableMainView.GridControl = this.payableGrid;
            this.payableMainView.Name = "payableMainView";
            this.payableMainView.OptionsBehavior.Editable = false;
            this.payableMainView.OptionsBehavior.ReadOnly = true;
            this.payableMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.payableMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.payableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.payableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.payableMainView.OptionsView.ShowGroupPanel = false;
            this.payableMainView.OptionsView.ShowIndicator = false;
            // colVATRegNo
            this.colVATRegNo.Caption = "Adószám";
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.OptionsColumn.FixedWidth = true;
            this.colVATRegNo.Visible = true;
            this.colVATRegNo.VisibleIndex = 0;
            this.colVATRegNo.Width = 100;
            // colPartnerName
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 1;
            this.colPartnerName.Width = 147;
            // colVoucherNum
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.FixedWidth = true;
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 100;
            // colVoucherDate
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.Name = "colVoucherDate";
            // colFulfilmentDate
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // colCompletionDate
            this.colCompletionDate.Caption = "Telj. dátum";
            this.colCompletionDate.ColumnEdit = this.dateColumn;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            this.colCompletionDate.ToolTip = "Számviteli teljesítés dátuma";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 3;
            // colAmount
            this.colAmount.Caption = "Adóalap";
            this.colAmount.ColumnEdit = this.moneyColumn;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.FixedWidth = true;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colAmount.Width = 100;
            // colTax
            this.colTax.Caption = "Adó";
            this.colTax.ColumnEdit = this.moneyColumn;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.FixedWidth = true;
            this.colTax.Visible = true;
            this.colTax.VisibleIndex = 5;
            this.colTax.Width = 100;
            // colDepositAmount
            this.colDepositAmount.Caption = "Előleg adóalap";
            this.colDepositAmount.ColumnEdit = this.moneyColumn;
            this.colDepositAmount.FieldName = "DepositAmount";
            this.colDepositAmount.Name = "colDepositAmount";
            this.colDepositAmount.OptionsColumn.FixedWidth = true;
            this.colDepositAmount.Visible = true;
            this.colDepositAmount.VisibleIndex = 6;
            this.colDepositAmount.Width = 100;
            // colDepositTax
            this.colDepositTax.Caption = "Előleg adó";
            this.colDepositTax.ColumnEdit = this.moneyColumn;
            this.colDepositTax.FieldName = "DepositTax";
            this.colDepositTax.Name = "colDepositTax";
            this.colDepositTax.OptionsColumn.FixedWidth = true;
            this.colDepositTax.Visible = true;
            this.colDepositTax.VisibleIndex = 7;
            this.colDepositTax.Width = 100;
            // colAvatarId
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // colTableTypeId
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.Name = "colTableTypeId";
            // bafPayableGrid
            this.bafPayableGrid.DataSource = this.taxDeclarationBAFPayableBindingSource;
            this.bafPayableGrid.ExternalRepository = this.persistentRepository;
            this.bafPayableGrid.Location = new System.Drawing.Point(12, 123);
            this.bafPayableGrid.MainView = this.bafPayableMainView;
            this.bafPayableGrid.MenuManager = this.settingsMenuManager;
            this.bafPayableGrid.Name = "bafPayableGrid";
            this.bafPayableGrid.Size = new System.Drawing.Size(884, 411);
            this.bafPayableGrid.TabIndex = 34;
            this.bafPayableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bafPayableMainView});
            // taxDeclarationBAFPayableBindingSource
            this.taxDeclarationBAFPayableBindingSource.DataMember = "TaxDeclarationBAFPayable";
            this.taxDeclarationBAFPayableBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // bafPayableMainView
            this.bafPayableMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBAFPayableVATRegNo,
            this.colBAFPayableFulfilmentDate,
            this.colBAFPayableCN,
            this.colBAFPayableMass,
            this.colBAFPayableIsHybridSeed,
            this.colBAFPayableTaxCurrencyAmount,
            this.colBAFPayablePartnerName,
            this.colBAFPayableVoucherNum,
            this.colBAFPayableAmount,
            this.colBAFPayableCurrencyId,
            this.colBAFPayableTaxRate,
            this.colBAFPayableTableTypeId,
            this.colBAFPayableAvatarId});
            this.bafPayableMainView.GridControl = this.bafPayableGrid;
            this.bafPayableMainView.Name = "bafPayableMainView";
            this.bafPayableMainView.OptionsBehavior.Editable = false;
            this.bafPayableMainView.OptionsBehavior.ReadOnly = true;
            this.bafPayableMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.bafPayableMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.bafPayableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.bafPayableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bafPayableMainView.OptionsView.ShowGroupPanel = false;
            this.bafPayableMainView.OptionsView.ShowIndicator = false;
            this.bafPayableMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBAFPayableVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBAFPayableFulfilmentDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // colBAFPayableVATRegNo
            this.colBAFPayableVATRegNo.Caption = "Adószám";
            this.colBAFPayableVATRegNo.FieldName = "VATRegNo";
            this.colBAFPayableVATRegNo.Name = "colBAFPayableVATRegNo";
            this.colBAFPayableVATRegNo.Visible = true;
            this.colBAFPayableVATRegNo.VisibleIndex = 2;
            this.colBAFPayableVATRegNo.Width = 88;
            // colBAFPayableFulfilmentDate
            this.colBAFPayableFulfilmentDate.Caption = "Teljesítés";
            this.colBAFPayableFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colBAFPayableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFPayableFulfilmentDate.Name = "colBAFPayableFulfilmentDate";
            this.colBAFPayableFulfilmentDate.OptionsColumn.FixedWidth = true;
            this.colBAFPayableFulfilmentDate.Visible = true;
            this.colBAFPayableFulfilmentDate.VisibleIndex = 1;
            // colBAFPayableCN
            this.colBAFPayableCN.Caption = "VTSZ";
            this.colBAFPayableCN.FieldName = "CN";
            this.colBAFPayableCN.Name = "colBAFPayableCN";
            this.colBAFPayableCN.Visible = true;
            this.colBAFPayableCN.VisibleIndex = 3;
            this.colBAFPayableCN.Width = 88;
            // colBAFPayableMass
            this.colBAFPayableMass.Caption = "Menny. [kg]";
            this.colBAFPayableMass.ColumnEdit = this.rateColumn;
            this.colBAFPayableMass.FieldName = "Mass";
            this.colBAFPayableMass.Name = "colBAFPayableMass";
            this.colBAFPayableMass.ToolTip = "Mennyiség [kg]";
            this.colBAFPayableMass.Visible = true;
            this.colBAFPayableMass.VisibleIndex = 4;
            this.colBAFPayableMass.Width = 88;
            // colBAFPayableIsHybridSeed
            this.colBAFPayableIsHybridSeed.Caption = "Hibrid";
            this.colBAFPayableIsHybridSeed.ColumnEdit = this.checkBoxColumn;
            this.colBAFPayableIsHybridSeed.FieldName = "IsHybridSeed";
            this.colBAFPayableIsHybridSeed.Name = "colBAFPayableIsHybridSeed";
            this.colBAFPayableIsHybridSeed.OptionsColumn.FixedWidth = true;
            this.colBAFPayableIsHybridSeed.Visible = true;
            this.colBAFPayableIsHybridSeed.VisibleIndex = 5;
            this.colBAFPayableIsHybridSeed.Width = 50;
            // colBAFPayableTaxCurrencyAmount
            this.colBAFPayableTaxCurrencyAmount.Caption = "Adóalap";
            this.colBAFPayableTaxCurrencyAmount.ColumnEdit = this.moneyColumn;
            this.colBAFPayableTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
            this.colBAFPayableTaxCurrencyAmount.Name = "colBAFPayableTaxCurrencyAmount";
            this.colBAFPayableTaxCurrencyAmount.Visible = true;
            this.colBAFPayableTaxCurrencyAmount.VisibleIndex = 9;
            this.colBAFPayableTaxCurrencyAmount.Width = 141;
            // colBAFPayablePartnerName
            this.colBAFPayablePartnerName.Caption = "Partner";
            this.colBAFPayablePartnerName.FieldName = "PartnerName";
            this.colBAFPayablePartnerName.Name = "colBAFPayablePartnerName";
            this.colBAFPayablePartnerName.Width = 78;
            // colBAFPayableVoucherNum
            this.colBAFPayableVoucherNum.Caption = "Bizonylatszám";
            this.colBAFPayableVoucherNum.FieldName = "VoucherNum";
            this.colBAFPayableVoucherNum.Name = "colBAFPayableVoucherNum";
            this.colBAFPayableVoucherNum.Visible = true;
            this.colBAFPayableVoucherNum.VisibleIndex = 0;
            this.colBAFPayableVoucherNum.Width = 113;
            // colBAFPayableAmount
            this.colBAFPayableAmount.Caption = "Érték";
            this.colBAFPayableAmount.ColumnEdit = this.moneyColumn;
            this.colBAFPayableAmount.FieldName = "Amount";
            this.colBAFPayableAmount.Name = "colBAFPayableAmount";
            this.colBAFPayableAmount.Visible = true;
            this.colBAFPayableAmount.VisibleIndex = 6;
            this.colBAFPayableAmount.Width = 119;
            // colBAFPayableCurrencyId
            this.colBAFPayableCurrencyId.Caption = "Dev.";
            this.colBAFPayableCurrencyId.FieldName = "CurrencyId";
            this.colBAFPayableCurrencyId.Name = "colBAFPayableCurrencyId";
            this.colBAFPayableCurrencyId.OptionsColumn.FixedWidth = true;
            this.colBAFPayableCurrencyId.ToolTip = "Deviza";
            this.colBAFPayableCurrencyId.Visible = true;
            this.colBAFPayableCurrencyId.VisibleIndex = 7;
            this.colBAFPayableCurrencyId.Width = 46;
            // colBAFPayableTaxRate
            this.colBAFPayableTaxRate.Caption = "Árfolyam";
            this.colBAFPayableTaxRate.ColumnEdit = this.rateColumn;
            this.colBAFPayableTaxRate.FieldName = "TaxRate";
            this.colBAFPayableTaxRate.Name = "colBAFPayableTaxRate";
            this.colBAFPayableTaxRate.Visible = true;
            this.colBAFPayableTaxRate.VisibleIndex = 8;
            this.colBAFPayableTaxRate.Width = 72;
            // colBAFPayableTableTypeId
            this.colBAFPayableTableTypeId.FieldName = "TableTypeId";
            this.colBAFPayableTableTypeId.Name = "colBAFPayableTableTypeId";
            // colBAFPayableAvatarId
            this.colBAFPayableAvatarId.FieldName = "AvatarId";
            this.colBAFPayableAvatarId.Name = "colBAFPayableAvatarId";
            // bafReceivableGrid
            this.bafReceivableGrid.DataSource = this.taxDeclarationBAFReceivableBindingSource;
            this.bafReceivableGrid.ExternalRepository = this.persistentRepository;
            this.bafReceivableGrid.Location = new System.Drawing.Point(12, 123);
            this.bafReceivableGrid.MainView = this.bafReceivableMainView;
            this.bafReceivableGrid.MenuManager = this.settingsMenuManager;
            this.bafReceivableGrid.Name = "bafReceivableGrid";
            this.bafReceivableGrid.Size = new System.Drawing.Size(884, 411);
            this.bafReceivableGrid.TabIndex = 33;
            this.bafReceivableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bafReceivableMainView});
            // taxDeclarationBAFReceivableBindingSource
            this.taxDeclarationBAFReceivableBindingSource.DataMember = "TaxDeclarationBAFReceivable";
            this.taxDeclarationBAFReceivableBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // bafReceivableMainView
            this.bafReceivableMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBAFReceivableVATRegNo,
            this.colBAFReceivableFulfilmentDate,
            this.colBAFReceivableCN,
            this.colBAFReceivableMass,
            this.colBAFReceivableIsHybridSeed,
            this.colBAFReceivableTaxCurrencyAmount,
            this.colBAFReceivablePartnerName,
            this.colBAFReceivableVoucherNum,
            this.colBAFReceivableAmount,
            this.colBAFReceivableCurrencyId,
            this.colBAFReceivableTaxRate,
            this.colBAFReceivableTableTypeId,
            this.colBAFReceivableAvatarId});
            this.bafReceivableMainView.GridControl = this.bafReceivableGrid;
            this.bafReceivableMainView.Name = "bafReceivableMainView";
            this.bafReceivableMainView.OptionsBehavior.Editable = false;
            this.bafReceivableMainView.OptionsBehavior.ReadOnly = true;
            this.bafReceivableMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.bafReceivableMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.bafReceivableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.bafReceivableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bafReceivableMainView.OptionsView.ShowGroupPanel = false;
            this.bafReceivableMainView.OptionsView.ShowIndicator = false;
            this.bafReceivableMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBAFReceivableVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBAFReceivableFulfilmentDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // colBAFReceivableVATRegNo
            this.colBAFReceivableVATRegNo.Caption = "Adószám";
            this.colBAFReceivableVATRegNo.FieldName = "VATRegNo";
            this.colBAFReceivableVATRegNo.Name = "colBAFReceivableVATRegNo";
            this.colBAFReceivableVATRegNo.Visible = true;
            this.colBAFReceivableVATRegNo.VisibleIndex = 2;
            this.colBAFReceivableVATRegNo.Width = 88;
            // colBAFReceivableFulfilmentDate
            this.colBAFReceivableFulfilmentDate.Caption = "Teljesítés";
            this.colBAFReceivableFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colBAFReceivableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFReceivableFulfilmentDate.Name = "colBAFReceivableFulfilmentDate";
            this.colBAFReceivableFulfilmentDate.OptionsColumn.FixedWidth = true;
            this.colBAFReceivableFulfilmentDate.Visible = true;
            this.colBAFReceivableFulfilmentDate.VisibleIndex = 1;
            // colBAFReceivableCN
            this.colBAFReceivableCN.Caption = "VTSZ";
            this.colBAFReceivableCN.FieldName = "CN";
            this.colBAFReceivableCN.Name = "colBAFReceivableCN";
            this.colBAFReceivableCN.Visible = true;
            this.colBAFReceivableCN.VisibleIndex = 3;
            this.colBAFReceivableCN.Width = 88;
            // colBAFReceivableMass
            this.colBAFReceivableMass.Caption = "Menny. [kg]";
            this.colBAFReceivableMass.ColumnEdit = this.rateColumn;
            this.colBAFReceivableMass.FieldName = "Mass";
            this.colBAFReceivableMass.Name = "colBAFReceivableMass";
            this.colBAFReceivableMass.ToolTip = "Mennyiség [kg]";
            this.colBAFReceivableMass.Visible = true;
            this.colBAFReceivableMass.VisibleIndex = 4;
            this.colBAFReceivableMass.Width = 88;
            // colBAFReceivableIsHybridSeed
            this.colBAFReceivableIsHybridSeed.Caption = "Hibrid";
            this.colBAFReceivableIsHybridSeed.ColumnEdit = this.checkBoxColumn;
            this.colBAFReceivableIsHybridSeed.FieldName = "IsHybridSeed";
            this.colBAFReceivableIsHybridSeed.Name = "colBAFReceivableIsHybridSeed";
            this.colBAFReceivableIsHybridSeed.OptionsColumn.FixedWidth = true;
            this.colBAFReceivableIsHybridSeed.Visible = true;
            this.colBAFReceivableIsHybridSeed.VisibleIndex = 5;
            this.colBAFReceivableIsHybridSeed.Width = 50;
            // colBAFReceivableTaxCurrencyAmount
            this.colBAFReceivableTaxCurrencyAmount.Caption = "Adóalap";
            this.colBAFReceivableTaxCurrencyAmount.ColumnEdit = this.moneyColumn;
            this.colBAFReceivableTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
            this.colBAFReceivableTaxCurrencyAmount.Name = "colBAFReceivableTaxCurrencyAmount";
            this.colBAFReceivableTaxCurrencyAmount.Visible = true;
            this.colBAFReceivableTaxCurrencyAmount.VisibleIndex = 9;
            this.colBAFReceivableTaxCurrencyAmount.Width = 141;
            // colBAFReceivablePartnerName
            this.colBAFReceivablePartnerName.Caption = "Partner";
            this.colBAFReceivablePartnerName.FieldName = "PartnerName";
            this.colBAFReceivablePartnerName.Name = "colBAFReceivablePartnerName";
            this.colBAFReceivablePartnerName.Width = 78;
            // colBAFReceivableVoucherNum
            this.colBAFReceivableVoucherNum.Caption = "Bizonylatszám";
            this.colBAFReceivableVoucherNum.FieldName = "VoucherNum";
            this.colBAFReceivableVoucherNum.Name = "colBAFReceivableVoucherNum";
            this.colBAFReceivableVoucherNum.Visible = true;
            this.colBAFReceivableVoucherNum.VisibleIndex = 0;
            this.colBAFReceivableVoucherNum.Width = 113;
            // colBAFReceivableAmount
            this.colBAFReceivableAmount.Caption = "Érték";
            this.colBAFReceivableAmount.ColumnEdit = this.moneyColumn;
            this.colBAFReceivableAmount.FieldName = "Amount";
            this.colBAFReceivableAmount.Name = "colBAFReceivableAmount";
            this.colBAFReceivableAmount.Visible = true;
            this.colBAFReceivableAmount.VisibleIndex = 6;
            this.colBAFReceivableAmount.Width = 119;
            // colBAFReceivableCurrencyId
            this.colBAFReceivableCurrencyId.Caption = "Dev.";
            this.colBAFReceivableCurrencyId.FieldName = "CurrencyId";
            this.colBAFReceivableCurrencyId.Name = "colBAFReceivableCurrencyId";
            this.colBAFReceivableCurrencyId.OptionsColumn.FixedWidth = true;
            this.colBAFReceivableCurrencyId.ToolTip = "Deviza";
            this.colBAFReceivableCurrencyId.Visible = true;
            this.colBAFReceivableCurrencyId.VisibleIndex = 7;
            this.colBAFReceivableCurrencyId.Width = 46;
            // colBAFReceivableTaxRate
            this.colBAFReceivableTaxRate.Caption = "Árfolyam";
            this.colBAFReceivableTaxRate.ColumnEdit = this.rateColumn;
            this.colBAFReceivableTaxRate.FieldName = "TaxRate";
            this.colBAFReceivableTaxRate.Name = "colBAFReceivableTaxRate";
            this.colBAFReceivableTaxRate.Visible = true;
            this.colBAFReceivableTaxRate.VisibleIndex = 8;
            this.colBAFReceivableTaxRate.Width = 72;
            // colBAFReceivableTableTypeId
            this.colBAFReceivableTableTypeId.FieldName = "TableTypeId";
            this.colBAFReceivableTableTypeId.Name = "colBAFReceivableTableTypeId";
            // colBAFReceivableAvatarId
            this.colBAFReceivableAvatarId.FieldName = "AvatarId";
            this.colBAFReceivableAvatarId.Name = "colBAFReceivableAvatarId";
            // bafReceivableToolsDockControl
            this.bafReceivableToolsDockControl.CausesValidation = false;
            this.bafReceivableToolsDockControl.Location = new System.Drawing.Point(12, 538);
            this.bafReceivableToolsDockControl.Manager = this.settingsMenuManager;
            this.bafReceivableToolsDockControl.Name = "bafReceivableToolsDockControl";
            this.bafReceivableToolsDockControl.Size = new System.Drawing.Size(884, 26);
            this.bafReceivableToolsDockControl.Text = "standaloneBarDockControl6";
            // bafPayableToolsDockControl
            this.bafPayableToolsDockControl.CausesValidation = false;
            this.bafPayableToolsDockControl.Location = new System.Drawing.Point(12, 538);
            this.bafPayableToolsDockControl.Manager = this.settingsMenuManager;
            this.bafPayableToolsDockControl.Name = "bafPayableToolsDockControl";
            this.bafPayableToolsDockControl.Size = new System.Drawing.Size(884, 26);
            this.bafPayableToolsDockControl.Text = "standaloneBarDockControl6";
            // payableKToolsDockControl
            this.payableKToolsDockControl.CausesValidation = false;
            this.payableKToolsDockControl.Location = new System.Drawing.Point(12, 538);
            this.payableKToolsDockControl.Manager = this.settingsMenuManager;
            this.payableKToolsDockControl.Name = "payableKToolsDockControl";
            this.payableKToolsDockControl.Size = new System.Drawing.Size(884, 26);
            this.payableKToolsDockControl.Text = "standaloneBarDockControl6";
            // rowsGrid
            this.rowsGrid.DataSource = this.taxDeclarationVoucherBindingSource;
            this.rowsGrid.ExternalRepository = this.persistentRepository;
            this.rowsGrid.Location = new System.Drawing.Point(12, 123);
            this.rowsGrid.MainView = this.rowsMainView;
            this.rowsGrid.MenuManager = this.settingsMenuManager;
            this.rowsGrid.Name = "rowsGrid";
            this.rowsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colRowsSideEdit});
            this.rowsGrid.Size = new System.Drawing.Size(884, 441);
            this.rowsGrid.TabIndex = 32;
            this.rowsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rowsMainView});
            // taxDeclarationVoucherBindingSource
            this.taxDeclarationVoucherBindingSource.DataMember = "TaxDeclarationVoucher";
            this.taxDeclarationVoucherBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // rowsMainView
            this.rowsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowsTaxTypeCode,
            this.colRowsTaxCode,
            this.colRowsSide,
            this.colRowsVATRegNo,
            this.colRowsPartnerName,
            this.colRowsVoucherNum,
            this.colRowsVoucherDate,
            this.colRowsFulfilmentDate,
            this.colRowsPayOffDate,
            this.colRowsVoucherAmount,
            this.colRowsVoucherTax,
            this.colRowsReturnAmount,
            this.colRowsReturnTax});
            this.rowsMainView.GridControl = this.rowsGrid;
            this.rowsMainView.Name = "rowsMainView";
            this.rowsMainView.OptionsBehavior.Editable = false;
            this.rowsMainView.OptionsBehavior.ReadOnly = true;
            this.rowsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.rowsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.rowsMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.rowsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.rowsMainView.OptionsView.ShowGroupPanel = false;
            this.rowsMainView.OptionsView.ShowIndicator = false;
            // colRowsTaxTypeCode
            this.colRowsTaxTypeCode.Caption = "TK";
            this.colRowsTaxTypeCode.FieldName = "TaxTypeCode";
            this.colRowsTaxTypeCode.Name = "colRowsTaxTypeCode";
            this.colRowsTaxTypeCode.OptionsColumn.FixedWidth = true;
            this.colRowsTaxTypeCode.ToolTip = "ÁFA-típus adócsoporton belüli megfeleltetés kódja";
            this.colRowsTaxTypeCode.Visible = true;
            this.colRowsTaxTypeCode.VisibleIndex = 0;
            this.colRowsTaxTypeCode.Width = 36;
            // colRowsTaxCode
            this.colRowsTaxCode.Caption = "ÁK";
            this.colRowsTaxCode.FieldName = "TaxCode";
            this.colRowsTaxCode.Name = "colRowsTaxCode";
            this.colRowsTaxCode.OptionsColumn.FixedWidth = true;
            this.colRowsTaxCode.ToolTip = "ÁFA-kulcs adócsoporton belüli megfeleltetés kódja";
            this.colRowsTaxCode.Visible = true;
            this.colRowsTaxCode.VisibleIndex = 1;
            this.colRowsTaxCode.Width = 36;
            // colRowsSide
            this.colRowsSide.Caption = "Irány";
            this.colRowsSide.ColumnEdit = this.colRowsSideEdit;
            this.colRowsSide.FieldName = "Side";
            this.colRowsSide.Name = "colRowsSide";
            this.colRowsSide.OptionsColumn.FixedWidth = true;
            this.colRowsSide.Visible = true;
            this.colRowsSide.VisibleIndex = 2;
            // colRowsSideEdit
            this.colRowsSideEdit.AutoHeight = false;
            this.colRowsSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colRowsSideEdit.Name = "colRowsSideEdit";
            // colRowsVATRegNo
            this.colRowsVATRegNo.Caption = "Adószám";
            this.colRowsVATRegNo.FieldName = "VATRegNo";
            this.colRowsVATRegNo.Name = "colRowsVATRegNo";
            this.colRowsVATRegNo.Visible = true;
            this.colRowsVATRegNo.VisibleIndex = 3;
            this.colRowsVATRegNo.Width = 103;
            // colRowsPartnerName
            this.colRowsPartnerName.Caption = "Partner";
            this.colRowsPartnerName.FieldName = "PartnerName";
            this.colRowsPartnerName.Name = "colRowsPartnerName";
            this.colRowsPartnerName.Visible = true;
            this.colRowsPartnerName.VisibleIndex = 4;
            this.colRowsPartnerName.Width = 221;
            // colRowsVoucherNum
            this.colRowsVoucherNum.Caption = "Bizonylatszám";
            this.colRowsVoucherNum.FieldName = "VoucherNum";
            this.colRowsVoucherNum.Name = "colRowsVoucherNum";
            this.colRowsVoucherNum.Visible = true;
            this.colRowsVoucherNum.VisibleIndex = 5;
            this.colRowsVoucherNum.Width = 109;
            // colRowsVoucherDate
            this.colRowsVoucherDate.Caption = "Kelt";
            this.colRowsVoucherDate.ColumnEdit = this.dateColumn;
            this.colRowsVoucherDate.FieldName = "VoucherDate";
            this.colRowsVoucherDate.Name = "colRowsVoucherDate";
            this.colRowsVoucherDate.OptionsColumn.FixedWidth = true;
            this.colRowsVoucherDate.Visible = true;
            this.colRowsVoucherDate.VisibleIndex = 6;
            // colRowsFulfilmentDate
            this.colRowsFulfilmentDate.Caption = "ÁFA telj.";
            this.colRowsFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colRowsFulfilmentDate.FieldName = "FulfilmentDate";
            this.colRowsFulfilmentDate.Name = "colRowsFulfilmentDate";
            this.colRowsFulfilmentDate.OptionsColumn.FixedWidth = true;
            this.colRowsFulfilmentDate.Visible = true;
            this.colRowsFulfilmentDate.VisibleIndex = 7;
            // colRowsPayOffDate
            this.colRowsPayOffDate.ColumnEdit = this.dateColumn;
            this.colRowsPayOffDate.FieldName = "PayOffDate";
            this.colRowsPayOffDate.Name = "colRowsPayOffDate";
            this.colRowsPayOffDate.OptionsColumn.FixedWidth = true;
            // colRowsVoucherAmount
            this.colRowsVoucherAmount.Caption = "Bizonylat nettó";
            this.colRowsVoucherAmount.ColumnEdit = this.moneyColumn;
            this.colRowsVoucherAmount.FieldName = "VoucherAmount";
            this.colRowsVoucherAmount.Name = "colRowsVoucherAmount";
            this.colRowsVoucherAmount.OptionsColumn.FixedWidth = true;
            // colRowsVoucherTax
            this.colRowsVoucherTax.Caption = "Bizonylat ÁFA";
            this.colRowsVoucherTax.ColumnEdit = this.moneyColumn;
            this.colRowsVoucherTax.FieldName = "VoucherTax";
            this.colRowsVoucherTax.Name = "colRowsVoucherTax";
            this.colRowsVoucherTax.OptionsColumn.FixedWidth = true;
            // colRowsReturnAmount
            this.colRowsReturnAmount.Caption = "Adóalap";
            this.colRowsReturnAmount.ColumnEdit = this.moneyColumn;
            this.colRowsReturnAmount.FieldName = "ReturnAmount";
            this.colRowsReturnAmount.Name = "colRowsReturnAmount";
            this.colRowsReturnAmount.OptionsColumn.FixedWidth = true;
            this.colRowsReturnAmount.Visible = true;
            this.colRowsReturnAmount.VisibleIndex = 8;
            // colRowsReturnTax
            this.colRowsReturnTax.Caption = "Adó";
            this.colRowsReturnTax.ColumnEdit = this.moneyColumn;
            this.colRowsReturnTax.FieldName = "ReturnTax";
            this.colRowsReturnTax.Name = "colRowsReturnTax";
            this.colRowsReturnTax.OptionsColumn.FixedWidth = true;
            this.colRowsReturnTax.Visible = true;
            this.colRowsReturnTax.VisibleIndex = 9;
            // taxYearCombo
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "TaxYear", true));
            this.taxYearCombo.Location = new System.Drawing.Point(105, 33);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(239, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // financeVatReturnSettingsBindingSource
            this.financeVatReturnSettingsBindingSource.DataSource = typeof(WelnoLix.VatReturn.FinanceVatReturnSettings);
            // taxYearBindingSource
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // returnFormCombo
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ReturnFormId", true));
            this.returnFormCombo.Location = new System.Drawing.Point(422, 33);
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.returnFormCombo.Size = new System.Drawing.Size(104, 20);
            this.returnFormCombo.StyleController = this.layoutControl;
            this.returnFormCombo.TabIndex = 5;
            // scheduleCombo
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "Schedule", true));
            this.scheduleCombo.Location = new System.Drawing.Point(105, 57);
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 20, DevExpress.Utils.FormatType.Numeric, "Lezárt;[#.0]; ", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.Size = new System.Drawing.Size(239, 20);
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.TabIndex = 6;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // financeTaxDeclarationScheduleBindingSource
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // fromDateEdit
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "FromDate", true));
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(357, 57);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(88, 20);
            this.fromDateEdit.StyleController = this.layoutControl;
            this.fromDateEdit.TabIndex = 7;
            // toDateEdit
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ToDate", true));
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(458, 57);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(107, 20);
            this.toDateEdit.StyleController = this.layoutControl;
            this.toDateEdit.TabIndex = 8;
            // excludeZeroTaxCheck
            this.excludeZeroTaxCheck.AutoSizeInLayoutControl = true;
            this.excludeZeroTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "ExcludeZeroTax", true));
            this.excludeZeroTaxCheck.Location = new System.Drawing.Point(530, 33);
            this.excludeZeroTaxCheck.Name = "excludeZeroTaxCheck";
            this.excludeZeroTaxCheck.Properties.Caption = "Zéró ÁFA összeg kihagyása";
            this.excludeZeroTaxCheck.Size = new System.Drawing.Size(154, 19);
            this.excludeZeroTaxCheck.StyleController = this.layoutControl;
            this.excludeZeroTaxCheck.TabIndex = 31;
            // payableToolsDockControl
            this.payableToolsDockControl.CausesValidation = false;
            this.payableToolsDockControl.Location = new System.Drawing.Point(12, 538);
            this.payableToolsDockControl.Manager = this.settingsMenuManager;
            this.payableToolsDockControl.Name = "payableToolsDockControl";
            this.payableToolsDockControl.Size = new System.Drawing.Size(884, 26);
            this.payableToolsDockControl.Text = "standaloneBarDockControl6";
            // taxTypeBrowserBtn
            this.taxTypeBrowserBtn.ImageOptions.Image = global::WelnoLix.Properties.Resources.gear;
            this.taxTypeBrowserBtn.Location = new System.Drawing.Point(699, 31);
            this.taxTypeBrowserBtn.Name = "taxTypeBrowserBtn";
            this.taxTypeBrowserBtn.Size = new System.Drawing.Size(198, 26);
            this.taxTypeBrowserBtn.StyleController = this.layoutControl;
            this.taxTypeBrowserBtn.TabIndex = 21;
            this.taxTypeBrowserBtn.Text = "ÁFA típusok";
            this.taxTypeBrowserBtn.Click += new System.EventHandler(this.taxTypeBrowserBtn_Click);
            // mainLayoutGroup
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.parametersLayoutGroup,
            this.taxDeclarationTabbedGroup,
            this.headTabbedGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(908, 576);
            this.mainLayoutGroup.TextVisible = false;
            // parametersLayoutGroup
            this.parametersLayoutGroup.CustomizationFormText = "Törzsadatok";
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeBrowserLayoutItem,
            this.taxBrowserLayoutItem});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(688, 0);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(212, 90);
            this.parametersLayoutGroup.Text = "Törzsadatok";
            // taxTypeBrowserLayoutItem
            this.taxTypeBrowserLayoutItem.Control = this.taxTypeBrowserBtn;
            this.taxTypeBrowserLayoutItem.CustomizationFormText = "taxExportLayoutItem";
            this.taxTypeBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxTypeBrowserLayoutItem.Name = "taxTypeBrowserLayoutItem";
            this.taxTypeBrowserLayoutItem.Size = new System.Drawing.Size(202, 30);
            this.taxTypeBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxTypeBrowserLayoutItem.TextVisible = false;
            // taxBrowserLayoutItem
            this.taxBrowserLayoutItem.Control = this.taxBrowserBtn;
            this.taxBrowserLayoutItem.Location = new System.Drawing.Point(0, 30);
            this.taxBrowserLayoutItem.Name = "taxBrowserLayoutItem";
            this.taxBrowserLayoutItem.Size = new System.Drawing.Size(202, 30);
            this.taxBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxBrowserLayoutItem.TextVisible = false;
            // taxDeclarationTabbedGroup
            this.taxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 90);
            this.taxDeclarationTabbedGroup.Name = "taxDeclarationTabbedGroup";
            this.taxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
            this.taxDeclarationTabbedGroup.Size = new System.Drawing.Size(900, 478);
            this.taxDeclarationTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutGroup,
            this.bafReceivableLayoutGroup,
            this.bafPayableLayoutGroup,
            this.payableLayoutGroup,
            this.payableKLayoutGroup});
            // rowsLayoutGroup
            this.rowsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutItem});
            this.rowsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutGroup.Name = "rowsLayoutGroup";
            this.rowsLayoutGroup.Size = new System.Drawing.Size(888, 445);
            this.rowsLayoutGroup.Text = "65A-01";
            // rowsLayoutItem
            this.rowsLayoutItem.Control = this.rowsGrid;
            this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutItem.Name = "rowsLayoutItem";
            this.rowsLayoutItem.Size = new System.Drawing.Size(888, 445);
            this.rowsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.rowsLayoutItem.TextVisible = false;
            // bafReceivableLayoutGroup
            this.bafReceivableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafReceivableLayoutItem,
            this.layoutControlItem2});
            this.bafReceivableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutGroup.Name = "bafReceivableLayoutGroup";
            this.bafReceivableLayoutGroup.Size = new System.Drawing.Size(888, 445);
            this.bafReceivableLayoutGroup.Text = "65A-07";
            // bafReceivableLayoutItem
            this.bafReceivableLayoutItem.Control = this.bafReceivableGrid;
            this.bafReceivableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutItem.Name = "bafReceivableLayoutItem";
            this.bafReceivableLayoutItem.Size = new System.Drawing.Size(888, 415);
            this.bafReceivableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.bafReceivableLayoutItem.TextVisible = false;
            // layoutControlItem2
            this.layoutControlItem2.Control = this.bafReceivableToolsDockControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 415);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(888, 30);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // bafPayableLayoutGroup
            this.bafPayableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafPayableLayoutItem,
            this.layoutControlItem3});
            this.bafPayableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutGroup.Name = "bafPayableLayoutGroup";
            this.bafPayableLayoutGroup.Size = new System.Drawing.Size(888, 445);
            this.bafPayableLayoutGroup.Text = "65A-08";
            // bafPayableLayoutItem
            this.bafPayableLayoutItem.Control = this.bafPayableGrid;
            this.bafPayableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutItem.Name = "bafPayableLayoutItem";
            this.bafPayableLayoutItem.Size = new System.Drawing.Size(888, 415);
            this.bafPayableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.bafPayableLayoutItem.TextVisible = false;
            // layoutControlItem3
            this.layoutControlItem3.Control = this.bafPayableToolsDockControl;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 415);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(888, 30);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // payableLayoutGroup
            this.payableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableLayoutItem,
            this.payableToolsLayoutItem});
            this.payableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutGroup.Name = "payableLayoutGroup";
            this.payableLayoutGroup.Size = new System.Drawing.Size(888, 445);
            this.payableLayoutGroup.Text = "65M-02";
            // payableLayoutItem
            this.payableLayoutItem.Control = this.payableGrid;
            this.payableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutItem.Name = "payableLayoutItem";
            this.payableLayoutItem.Size = new System.Drawing.Size(888, 415);
            this.payableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.payableLayoutItem.TextVisible = false;
            // payableToolsLayoutItem
            this.payableToolsLayoutItem.Control = this.payableToolsDockControl;
            this.payableToolsLayoutItem.Location = new System.Drawing.Point(0, 415);
            this.payableToolsLayoutItem.Name = "payableToolsLayoutItem";
            this.payableToolsLayoutItem.Size = new System.Drawing.Size(888, 30);
            this.payableToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.payableToolsLayoutItem.TextVisible = false;
            // payableKLayoutGroup
            this.payableKLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableKLayoutItem,
            this.layoutControlItem4});
            this.payableKLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutGroup.Name = "payableKLayoutGroup";
            this.payableKLayoutGroup.Size = new System.Drawing.Size(888, 445);
            this.payableKLayoutGroup.Text = "65M-02-K";
            // payableKLayoutItem
            this.payableKLayoutItem.Control = this.payableKGrid;
            this.payableKLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutItem.Name = "payableKLayoutItem";
            this.payableKLayoutItem.Size = new System.Drawing.Size(888, 415);
            this.payableKLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.payableKLayoutItem.TextVisible = false;
            // layoutControlItem4
            this.layoutControlItem4.Control = this.payableKToolsDockControl;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 415);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(888, 30);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // headTabbedGroup
            this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.headTabbedGroup.Name = "headTabbedGroup";
            this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.headTabbedGroup.Size = new System.Drawing.Size(688, 90);
            this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.identificationLayoutGroup});
            // identificationLayoutGroup
            this.identificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.administratorNameLayoutItem,
            this.administratorPhoneLayoutItem,
            this.exportModeLayoutItem,
            this.exportModeSettingsLayoutItem,
            this.exportModeSpaceItem});
            this.identificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.identificationLayoutGroup.Name = "identificationLayoutGroup";
            this.identificationLayoutGroup.Size = new System.Drawing.Size(676, 57);
            this.identificationLayoutGroup.Text = "Beállítások";
            // administratorNameLayoutItem
            this.administratorNameLayoutItem.Control = this.administratorNameEdit;
            this.administratorNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.administratorNameLayoutItem.Name = "administratorNameLayoutItem";
            this.administratorNameLayoutItem.Size = new System.Drawing.Size(423, 24);
            this.administratorNameLayoutItem.Text = "Ügyintéző neve:";
            this.administratorNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // administratorPhoneLayoutItem
            this.administratorPhoneLayoutItem.Control = this.administratorPhoneEdit;
            this.administratorPhoneLayoutItem.Location = new System.Drawing.Point(423, 0);
            this.administratorPhoneLayoutItem.Name = "administratorPhoneLayoutItem";
            this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(253, 24);
            this.administratorPhoneLayoutItem.Text = "telefonszáma:";
            this.administratorPhoneLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(68, 13);
            this.administratorPhoneLayoutItem.TextToControlDistance = 5;
            // exportModeLayoutItem
            this.exportModeLayoutItem.Control = this.exportModeCombo;
            this.exportModeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.exportModeLayoutItem.Name = "exportModeLayoutItem";
            this.exportModeLayoutItem.Size = new System.Drawing.Size(423, 33);
            this.exportModeLayoutItem.Text = "Átadás módja:";
            this.exportModeLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // exportModeSettingsLayoutItem
            this.exportModeSettingsLayoutItem.Control = this.exportModeSettingsBtn;
            this.exportModeSettingsLayoutItem.Location = new System.Drawing.Point(423, 24);
            this.exportModeSettingsLayoutItem.Name = "exportModeSettingsLayoutItem";
            this.exportModeSettingsLayoutItem.Size = new System.Drawing.Size(126, 33);
            this.exportModeSettingsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.exportModeSettingsLayoutItem.TextVisible = false;
            // exportModeSpaceItem
            this.exportModeSpaceItem.AllowHotTrack = false;
            this.exportModeSpaceItem.Location = new System.Drawing.Point(549, 24);
            this.exportModeSpaceItem.Name = "exportModeSpaceItem";
            this.exportModeSpaceItem.Size = new System.Drawing.Size(127, 33);
            this.exportModeSpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // settingsLayoutGroup
            this.settingsLayoutGroup.CustomizationFormText = "Beállítások";
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.returnFormLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.excludeZeroTaxLayoutItem,
            this.layoutControlItem1});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(676, 57);
            this.settingsLayoutGroup.Text = "Bevallási időszak";
            // taxYearLayoutItem
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.CustomizationFormText = "Adóév:*";
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // returnFormLayoutItem
            this.returnFormLayoutItem.Control = this.returnFormCombo;
            this.returnFormLayoutItem.CustomizationFormText = "Nyomtatvány:";
            this.returnFormLayoutItem.Enabled = false;
            this.returnFormLayoutItem.Location = new System.Drawing.Point(336, 0);
            this.returnFormLayoutItem.Name = "returnFormLayoutItem";
            this.returnFormLayoutItem.Size = new System.Drawing.Size(182, 24);
            this.returnFormLayoutItem.Text = "Nyomtatvány:";
            this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
            this.returnFormLayoutItem.TextToControlDistance = 5;
            // scheduleLayoutItem
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.CustomizationFormText = "Bevallási időszak:*";
            this.scheduleLayoutItem.Enabled = false;
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(336, 33);
            this.scheduleLayoutItem.Text = "Bevallási időszak:*";
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // fromDateLayoutItem
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.CustomizationFormText = ":";
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(336, 24);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(101, 33);
            this.fromDateLayoutItem.Text = ":";
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // toDateLayoutItem
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(437, 24);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(120, 33);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // excludeZeroTaxLayoutItem
            this.excludeZeroTaxLayoutItem.Control = this.excludeZeroTaxCheck;
            this.excludeZeroTaxLayoutItem.CustomizationFormText = "excludeZeroTaxCheckLayoutItem";
            this.excludeZeroTaxLayoutItem.Location = new System.Drawing.Point(518, 0);
            this.excludeZeroTaxLayoutItem.Name = "excludeZeroTaxLayoutItem";
            this.excludeZeroTaxLayoutItem.Size = new System.Drawing.Size(158, 24);
            this.excludeZeroTaxLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.excludeZeroTaxLayoutItem.TextVisible = false;
            // layoutControlItem1
            this.layoutControlItem1.Control = this.refreshBtn;
            this.layoutControlItem1.Location = new System.Drawing.Point(557, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(119, 33);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // bankAccountBindingSource
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // standaloneBarDockControl1
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // standaloneBarDockControl2
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(650, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // standaloneBarDockControl3
            this.standaloneBarDockControl3.CausesValidation = false;
            this.standaloneBarDockControl3.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl3.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            this.standaloneBarDockControl3.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl3.Text = "standaloneBarDockControl2";
            // standaloneBarDockControl4
            this.standaloneBarDockControl4.CausesValidation = false;
            this.standaloneBarDockControl4.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl4.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl4.Name = "standaloneBarDockControl4";
            this.standaloneBarDockControl4.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl4.Text = "standaloneBarDockControl1";
            // standaloneBarDockControl5
            this.standaloneBarDockControl5.CausesValidation = false;
            this.standaloneBarDockControl5.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl5.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl5.Name = "standaloneBarDockControl5";
            this.standaloneBarDockControl5.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl5.Text = "standaloneBarDockControl1";
            // taxYearTableAdapter
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // financeTaxDeclarationScheduleTableAdapter
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // taxDeclarationPayableTableAdapter
            this.taxDeclarationPayableTableAdapter.ClearBeforeFill = true;
            // payableBarManager
            this.payableBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.payableTools});
            this.payableBarManager.BrowserGrid = this.payableGrid;
            this.payableBarManager.DockControls.Add(this.barDockControl1);
            this.payableBarManager.DockControls.Add(this.barDockControl2);
            this.payableBarManager.DockControls.Add(this.barDockControl3);
            this.payableBarManager.DockControls.Add(this.barDockControl4);
            this.payableBarManager.Form = this;
            this.payableBarManager.ShowDelete = false;
            this.payableBarManager.ShowInsert = false;
            this.payableBarManager.RecOpenCommand += new System.EventHandler(this.payableBarManager_RecOpenCommand);
            this.payableBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // payableTools
            this.payableTools.BarName = "BrowserToolBar";
            this.payableTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.payableTools.DockCol = 0;
            this.payableTools.DockRow = 0;
            this.payableTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.payableTools.StandaloneBarDockControl = this.payableToolsDockControl;
            this.payableTools.Text = "Tools";
            // barDockControl1
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.payableBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(908, 0);
            // barDockControl2
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 666);
            this.barDockControl2.Manager = this.payableBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(908, 0);
            // barDockControl3
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.payableBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 666);
            // barDockControl4
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(908, 0);
            this.barDockControl4.Manager = this.payableBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 666);
            // bankAccountTableAdapter
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // bafReceivableBarManager
            this.bafReceivableBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bafReceivableTools});
            this.bafReceivableBarManager.BrowserGrid = this.bafReceivableGrid;
            this.bafReceivableBarManager.DockControls.Add(this.barDockControl5);
            this.bafReceivableBarManager.DockControls.Add(this.barDockControl6);
            this.bafReceivableBarManager.DockControls.Add(this.barDockControl7);
            this.bafReceivableBarManager.DockControls.Add(this.barDockControl8);
            this.bafReceivableBarManager.Form = this;
            this.bafReceivableBarManager.ShowDelete = false;
            this.bafReceivableBarManager.ShowInsert = false;
            this.bafReceivableBarManager.RecOpenCommand += new System.EventHandler(this.bafReceivableBarManager_RecOpenCommand);
            this.bafReceivableBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // bafReceivableTools
            this.bafReceivableTools.BarName = "BrowserToolBar";
            this.bafReceivableTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bafReceivableTools.DockCol = 0;
            this.bafReceivableTools.DockRow = 0;
            this.bafReceivableTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bafReceivableTools.StandaloneBarDockControl = this.bafReceivableToolsDockControl;
            this.bafReceivableTools.Text = "Tools";
            // barDockControl5
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.bafReceivableBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(908, 0);
            // barDockControl6
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 666);
            this.barDockControl6.Manager = this.bafReceivableBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(908, 0);
            // barDockControl7
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.bafReceivableBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 666);
            // barDockControl8
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(908, 0);
            this.barDockControl8.Manager = this.bafReceivableBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 666);
            // taxDeclarationBAFReceivableTableAdapter
            this.taxDeclarationBAFReceivableTableAdapter.ClearBeforeFill = true;
            // taxDeclarationBAFPayableTableAdapter
            this.taxDeclarationBAFPayableTableAdapter.ClearBeforeFill = true;
            // bafPayableBarManager
            this.bafPayableBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.bafPayableBarManager.BrowserGrid = this.bafPayableGrid;
            this.bafPayableBarManager.DockControls.Add(this.barDockControl9);
            this.bafPayableBarManager.DockControls.Add(this.barDockControl10);
            this.bafPayableBarManager.DockControls.Add(this.barDockControl11);
            this.bafPayableBarManager.DockControls.Add(this.barDockControl12);
            this.bafPayableBarManager.Form = this;
            this.bafPayableBarManager.ShowDelete = false;
            this.bafPayableBarManager.ShowInsert = false;
            this.bafPayableBarManager.RecOpenCommand += new System.EventHandler(this.bafPayableBarManager_RecOpenCommand);
            this.bafPayableBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // bar1
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.StandaloneBarDockControl = this.bafPayableToolsDockControl;
            this.bar1.Text = "Tools";
            // barDockControl9
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Location = new System.Drawing.Point(0, 0);
            this.barDockControl9.Manager = this.bafPayableBarManager;
            this.barDockControl9.Size = new System.Drawing.Size(908, 0);
            // barDockControl10
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl10.Location = new System.Drawing.Point(0, 666);
            this.barDockControl10.Manager = this.bafPayableBarManager;
            this.barDockControl10.Size = new System.Drawing.Size(908, 0);
            // barDockControl11
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl11.Location = new System.Drawing.Point(0, 0);
            this.barDockControl11.Manager = this.bafPayableBarManager;
            this.barDockControl11.Size = new System.Drawing.Size(0, 666);
            // barDockControl12
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl12.Location = new System.Drawing.Point(908, 0);
            this.barDockControl12.Manager = this.bafPayableBarManager;
            this.barDockControl12.Size = new System.Drawing.Size(0, 666);
            // payableKBarManager
            this.payableKBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.payableKTools});
            this.payableKBarManager.BrowserGrid = this.payableKGrid;
            this.payableKBarManager.DockControls.Add(this.barDockControl13);
            this.payableKBarManager.DockControls.Add(this.barDockControl14);
            this.payableKBarManager.DockControls.Add(this.barDockControl15);
            this.payableKBarManager.DockControls.Add(this.barDockControl16);
            this.payableKBarManager.Form = this;
            this.payableKBarManager.ShowDelete = false;
            this.payableKBarManager.ShowInsert = false;
            this.payableKBarManager.RecOpenCommand += new System.EventHandler(this.payableKBarManager_RecOpenCommand);
            this.payableKBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // payableKTools
            this.payableKTools.BarName = "BrowserToolBar";
            this.payableKTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.payableKTools.DockCol = 0;
            this.payableKTools.DockRow = 0;
            this.payableKTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.payableKTools.StandaloneBarDockControl = this.payableKToolsDockControl;
            this.payableKTools.Text = "Tools";
            // barDockControl13
            this.barDockControl13.CausesValidation = false;
            this.barDockControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl13.Location = new System.Drawing.Point(0, 0);
            this.barDockControl13.Manager = this.payableKBarManager;
            this.barDockControl13.Size = new System.Drawing.Size(908, 0);
            // barDockControl14
            this.barDockControl14.CausesValidation = false;
            this.barDockControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl14.Location = new System.Drawing.Point(0, 666);
            this.barDockControl14.Manager = this.payableKBarManager;
            this.barDockControl14.Size = new System.Drawing.Size(908, 0);
            // barDockControl15
            this.barDockControl15.CausesValidation = false;
            this.barDockControl15.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl15.Location = new System.Drawing.Point(0, 0);
            this.barDockControl15.Manager = this.payableKBarManager;
            this.barDockControl15.Size = new System.Drawing.Size(0, 666);
            // barDockControl16
            this.barDockControl16.CausesValidation = false;
            this.barDockControl16.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl16.Location = new System.Drawing.Point(908, 0);
            this.barDockControl16.Manager = this.payableKBarManager;
            this.barDockControl16.Size = new System.Drawing.Size(0, 666);
            // taxDeclarationPayableCorrectionTableAdapter
            this.taxDeclarationPayableCorrectionTableAdapter.ClearBeforeFill = true;
            // taxDeclarationVoucherTableAdapter
            this.taxDeclarationVoucherTableAdapter.ClearBeforeFill = true;
            // TaxDeclarationExportCXAction
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 666);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxDeclarationExportCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Átadás adócsoportba";
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exportModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationExportSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationPayableCorrectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationPayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationBAFPayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationBAFReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationVoucherBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowsSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeSettingsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
