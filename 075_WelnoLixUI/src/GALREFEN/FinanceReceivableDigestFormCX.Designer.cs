using Custom = Jalsanex.Custom;
using Firm = RalbeRio.Firm;
using FinanceGALREFENImportDataSet = WelnoLix.GALREFEN.FinanceGALREFENImportDataSet;
using FinanceGALREFENImportDataSetTableAdapters = WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters;
namespace WelnoLix.UI.GALREFEN
{
    partial class FinanceReceivableDigestFormCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableDigestFormCX));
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
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.showAllCheck = new DevExpress.XtraEditors.CheckEdit();
            this.digestSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.digestBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.digestBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.financeReceivableDigestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.digestMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceIssueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperationEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn();
            this.colInsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCostumerTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceVatAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colInvoiceDigestState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDigestStateEdit = new WelnoLix.UI.GALREFEN.RepositoryItemXFinanceInvoiceDigestStateColumn();
            this.colFinanceCashId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceReceivableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.financeGALREFENImportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeGALREFENImportDataSet = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSet();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.galreFenInvoiceDigestParamsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.useInsDateRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.importModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.partnerTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.paramsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.useInsDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.showAllLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.digestLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.importLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.finalizeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter();
            this.currencyTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter();
            this.taxNumberStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.taxYearTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.digestBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.digestExtraToolsBar = new DevExpress.XtraBars.Bar();
            this.viewXmlBtn = new DevExpress.XtraBars.BarButtonItem();
            this.multiSaveBtn = new DevExpress.XtraBars.BarButtonItem();
            this.digestBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.showAllCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableDigestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceDigestParamsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showAllLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.digestBarDockControl);
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewXmlBtn,
            this.multiSaveBtn});
            this.settingsMenuManager.MaxItemId = 33;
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.taxNumberStaticItem});
            this.headRibbon.MaxItemId = 14;
            this.headRibbon.PageHeaderItemLinks.Add(this.taxNumberStaticItem);
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // repositoryItemXCSpinEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCSpinEdit1, "repositoryItemXCSpinEdit1");
            this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemXCSpinEdit1.Buttons"))))});
            this.repositoryItemXCSpinEdit1.Mask.EditMask = resources.GetString("repositoryItemXCSpinEdit1.Mask.EditMask");
            this.repositoryItemXCSpinEdit1.MaskSettings.Set("mask", "N00");
            this.repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.showAllCheck);
            this.layoutControl.Controls.Add(this.digestBarDockControl);
            this.layoutControl.Controls.Add(this.digestBrowser);
            this.layoutControl.Controls.Add(this.finalizeCheck);
            this.layoutControl.Controls.Add(this.fileCombo);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.useInsDateRadioGroup);
            this.layoutControl.Controls.Add(this.importModeRadioGroup);
            this.layoutControl.Controls.Add(this.partnerTaxNumberEdit);
            this.layoutControl.Controls.Add(this.taxTypeCombo);
            this.layoutControl.Controls.Add(this.accountEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1289, 72, 605, 633);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // showAllCheck
            // 
            this.showAllCheck.AutoSizeInLayoutControl = true;
            this.showAllCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "ShowAll", true));
            resources.ApplyResources(this.showAllCheck, "showAllCheck");
            this.showAllCheck.MenuManager = this.settingsMenuManager;
            this.showAllCheck.Name = "showAllCheck";
            this.showAllCheck.Properties.Caption = resources.GetString("showAllCheck.Properties.Caption");
            this.showAllCheck.StyleController = this.layoutControl;
            // 
            // digestSettingsBindingSource
            // 
            this.digestSettingsBindingSource.DataSource = typeof(WelnoLix.UI.GALREFEN.FinanceInvoiceDigestSettings);
            // 
            // digestBarDockControl
            // 
            this.digestBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.digestBarDockControl, "digestBarDockControl");
            this.digestBarDockControl.Manager = this.settingsMenuManager;
            this.digestBarDockControl.Name = "digestBarDockControl";
            // 
            // digestBrowser
            // 
            this.digestBrowser.DataSource = this.financeReceivableDigestBindingSource;
            resources.ApplyResources(this.digestBrowser, "digestBrowser");
            this.digestBrowser.MainView = this.digestMainView;
            this.digestBrowser.MenuManager = this.settingsMenuManager;
            this.digestBrowser.Name = "digestBrowser";
            this.digestBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colInvoiceOperationEdit,
            this.colInvoiceIssueDateEdit,
            this.colDecimalEdit,
            this.colInsDateEdit,
            this.colInvoiceDigestStateEdit,
            this.checkBoxColumn});
            this.digestBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.digestMainView});
            this.digestBrowser.DoubleClick += new System.EventHandler(this.DigestBrowser_DoubleClick);
            // 
            // financeReceivableDigestBindingSource
            // 
            this.financeReceivableDigestBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceReceivableDigest);
            // 
            // digestMainView
            // 
            this.digestMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceIssueDate,
            this.colVoucherNum,
            this.colInvoiceDeliveryDate,
            this.colPaymentDate,
            this.colInvoiceOperation,
            this.colInsDate,
            this.colCostumerTaxNumber,
            this.colCustomerName,
            this.colCurrencyId,
            this.colInvoiceNetAmount,
            this.colInvoiceVatAmount,
            this.colIsFinalized,
            this.colInvoiceDigestState,
            this.colFinanceCashId,
            this.colVATRegNo,
            this.colPartnerName,
            this.colPartnerId,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colTypeId,
            this.colFinanceReceivableId,
            this.colTransactionId});
            this.digestMainView.GridControl = this.digestBrowser;
            this.digestMainView.Name = "digestMainView";
            this.digestMainView.OptionsBehavior.Editable = false;
            this.digestMainView.OptionsBehavior.ReadOnly = true;
            this.digestMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.digestMainView.OptionsSelection.MultiSelect = true;
            this.digestMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.digestMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.digestMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.digestMainView.OptionsView.ShowGroupPanel = false;
            this.digestMainView.OptionsView.ShowIndicator = false;
            this.digestMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceIssueDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colInvoiceIssueDate
            // 
            resources.ApplyResources(this.colInvoiceIssueDate, "colInvoiceIssueDate");
            this.colInvoiceIssueDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colInvoiceIssueDate.FieldName = "InvoiceDigest.InvoiceIssueDate";
            this.colInvoiceIssueDate.Name = "colInvoiceIssueDate";
            this.colInvoiceIssueDate.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceIssueDateEdit
            // 
            resources.ApplyResources(this.colInvoiceIssueDateEdit, "colInvoiceIssueDateEdit");
            this.colInvoiceIssueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInvoiceIssueDateEdit.Buttons"))))});
            this.colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colInvoiceIssueDateEdit.Name = "colInvoiceIssueDateEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "InvoiceDigest.VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colInvoiceDeliveryDate
            // 
            resources.ApplyResources(this.colInvoiceDeliveryDate, "colInvoiceDeliveryDate");
            this.colInvoiceDeliveryDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colInvoiceDeliveryDate.FieldName = "InvoiceDigest.InvoiceDeliveryDate";
            this.colInvoiceDeliveryDate.Name = "colInvoiceDeliveryDate";
            this.colInvoiceDeliveryDate.OptionsColumn.FixedWidth = true;
            // 
            // colPaymentDate
            // 
            resources.ApplyResources(this.colPaymentDate, "colPaymentDate");
            this.colPaymentDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colPaymentDate.FieldName = "InvoiceDigest.PaymentDate";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceOperation
            // 
            resources.ApplyResources(this.colInvoiceOperation, "colInvoiceOperation");
            this.colInvoiceOperation.ColumnEdit = this.colInvoiceOperationEdit;
            this.colInvoiceOperation.FieldName = "InvoiceDigest.InvoiceOperation";
            this.colInvoiceOperation.Name = "colInvoiceOperation";
            this.colInvoiceOperation.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceOperationEdit
            // 
            resources.ApplyResources(this.colInvoiceOperationEdit, "colInvoiceOperationEdit");
            this.colInvoiceOperationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInvoiceOperationEdit.Buttons"))))});
            this.colInvoiceOperationEdit.Name = "colInvoiceOperationEdit";
            // 
            // colInsDate
            // 
            resources.ApplyResources(this.colInsDate, "colInsDate");
            this.colInsDate.ColumnEdit = this.colInsDateEdit;
            this.colInsDate.FieldName = "InvoiceDigest.InsDate";
            this.colInsDate.Name = "colInsDate";
            this.colInsDate.OptionsColumn.FixedWidth = true;
            // 
            // colInsDateEdit
            // 
            resources.ApplyResources(this.colInsDateEdit, "colInsDateEdit");
            this.colInsDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInsDateEdit.Buttons"))))});
            this.colInsDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colInsDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colInsDateEdit.Name = "colInsDateEdit";
            // 
            // colCostumerTaxNumber
            // 
            resources.ApplyResources(this.colCostumerTaxNumber, "colCostumerTaxNumber");
            this.colCostumerTaxNumber.FieldName = "CustomerVatNumber";
            this.colCostumerTaxNumber.Name = "colCostumerTaxNumber";
            // 
            // colCustomerName
            // 
            resources.ApplyResources(this.colCustomerName, "colCustomerName");
            this.colCustomerName.FieldName = "InvoiceDigest.CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "InvoiceDigest.CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceNetAmount
            // 
            resources.ApplyResources(this.colInvoiceNetAmount, "colInvoiceNetAmount");
            this.colInvoiceNetAmount.ColumnEdit = this.colDecimalEdit;
            this.colInvoiceNetAmount.FieldName = "InvoiceDigest.InvoiceNetAmount";
            this.colInvoiceNetAmount.Name = "colInvoiceNetAmount";
            this.colInvoiceNetAmount.OptionsColumn.FixedWidth = true;
            // 
            // colDecimalEdit
            // 
            resources.ApplyResources(this.colDecimalEdit, "colDecimalEdit");
            this.colDecimalEdit.Name = "colDecimalEdit";
            // 
            // colInvoiceVatAmount
            // 
            resources.ApplyResources(this.colInvoiceVatAmount, "colInvoiceVatAmount");
            this.colInvoiceVatAmount.ColumnEdit = this.colDecimalEdit;
            this.colInvoiceVatAmount.FieldName = "InvoiceDigest.InvoiceVatAmount";
            this.colInvoiceVatAmount.Name = "colInvoiceVatAmount";
            this.colInvoiceVatAmount.OptionsColumn.FixedWidth = true;
            // 
            // colIsFinalized
            // 
            resources.ApplyResources(this.colIsFinalized, "colIsFinalized");
            this.colIsFinalized.ColumnEdit = this.checkBoxColumn;
            this.colIsFinalized.FieldName = "IsFinalized";
            this.colIsFinalized.Name = "colIsFinalized";
            this.colIsFinalized.OptionsColumn.FixedWidth = true;
            // 
            // checkBoxColumn
            // 
            resources.ApplyResources(this.checkBoxColumn, "checkBoxColumn");
            this.checkBoxColumn.Name = "checkBoxColumn";
            // 
            // colInvoiceDigestState
            // 
            resources.ApplyResources(this.colInvoiceDigestState, "colInvoiceDigestState");
            this.colInvoiceDigestState.ColumnEdit = this.colInvoiceDigestStateEdit;
            this.colInvoiceDigestState.FieldName = "InvoiceDigestState";
            this.colInvoiceDigestState.Name = "colInvoiceDigestState";
            this.colInvoiceDigestState.OptionsColumn.FixedWidth = true;
            // 
            // colInvoiceDigestStateEdit
            // 
            this.colInvoiceDigestStateEdit.Name = "colInvoiceDigestStateEdit";
            // 
            // colFinanceCashId
            // 
            resources.ApplyResources(this.colFinanceCashId, "colFinanceCashId");
            this.colFinanceCashId.ColumnEdit = this.checkBoxColumn;
            this.colFinanceCashId.FieldName = "FinanceCashId";
            this.colFinanceCashId.Name = "colFinanceCashId";
            this.colFinanceCashId.OptionsColumn.FixedWidth = true;
            // 
            // colVATRegNo
            // 
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            resources.ApplyResources(this.colVATRegNo, "colVATRegNo");
            // 
            // colPartnerName
            // 
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colAmount
            // 
            this.colAmount.ColumnEdit = this.colDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            resources.ApplyResources(this.colAmount, "colAmount");
            // 
            // colTax
            // 
            this.colTax.ColumnEdit = this.colDecimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            resources.ApplyResources(this.colTax, "colTax");
            // 
            // colTotal
            // 
            this.colTotal.ColumnEdit = this.colDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            // 
            // colTypeId
            // 
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            // 
            // colFinanceReceivableId
            // 
            this.colFinanceReceivableId.FieldName = "FinanceReceivableId";
            this.colFinanceReceivableId.Name = "colFinanceReceivableId";
            // 
            // colTransactionId
            // 
            resources.ApplyResources(this.colTransactionId, "colTransactionId");
            this.colTransactionId.FieldName = "InvoiceDigest.TransactionId";
            this.colTransactionId.Name = "colTransactionId";
            // 
            // finalizeCheck
            // 
            this.finalizeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Finalize", true));
            resources.ApplyResources(this.finalizeCheck, "finalizeCheck");
            this.finalizeCheck.MenuManager = this.settingsMenuManager;
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.Properties.Caption = resources.GetString("finalizeCheck.Properties.Caption");
            this.finalizeCheck.StyleController = this.layoutControl;
            this.finalizeCheck.CheckedChanged += new System.EventHandler(this.FinalizeCheck_CheckedChanged);
            // 
            // financeGALREFENImportSettingsBindingSource
            // 
            this.financeGALREFENImportSettingsBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceGALREFENImportSettings);
            // 
            // fileCombo
            // 
            this.fileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "FileId", true));
            resources.ApplyResources(this.fileCombo, "fileCombo");
            this.fileCombo.MenuManager = this.settingsMenuManager;
            this.fileCombo.Name = "fileCombo";
            this.fileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileCombo.Properties.Buttons"))))});
            this.fileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileCombo.Properties.Columns"), resources.GetString("fileCombo.Properties.Columns1"), ((int)(resources.GetObject("fileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileCombo.Properties.Columns3"))), resources.GetString("fileCombo.Properties.Columns4"), ((bool)(resources.GetObject("fileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileCombo.Properties.Columns8"))))});
            this.fileCombo.Properties.DataSource = this.financeReceivableFileBindingSource;
            this.fileCombo.Properties.DisplayMember = "Name";
            this.fileCombo.Properties.ValueMember = "Id";
            this.fileCombo.StyleController = this.layoutControl;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // financeGALREFENImportDataSet
            // 
            this.financeGALREFENImportDataSet.DataSetName = "FinanceGALREFENImportDataSet";
            this.financeGALREFENImportDataSet.EnforceConstraints = false;
            this.financeGALREFENImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "TaxYearId", true));
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "CurrencyId", true));
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns18"), resources.GetString("currencyCombo.Properties.Columns19"), ((int)(resources.GetObject("currencyCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns21"))), resources.GetString("currencyCombo.Properties.Columns22"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns26"))))});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.StyleController = this.layoutControl;
            // 
            // galreFenInvoiceDigestParamsBindingSource
            // 
            this.galreFenInvoiceDigestParamsBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENInvoiceDigestParams);
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // toDateEdit
            // 
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "ToDate", true));
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.MenuManager = this.settingsMenuManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.StyleController = this.layoutControl;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "FromDate", true));
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.StyleController = this.layoutControl;
            // 
            // useInsDateRadioGroup
            // 
            this.useInsDateRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "UseInsDate", true));
            resources.ApplyResources(this.useInsDateRadioGroup, "useInsDateRadioGroup");
            this.useInsDateRadioGroup.MenuManager = this.settingsMenuManager;
            this.useInsDateRadioGroup.Name = "useInsDateRadioGroup";
            this.useInsDateRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("useInsDateRadioGroup.Properties.Items"), resources.GetString("useInsDateRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("useInsDateRadioGroup.Properties.Items2"), resources.GetString("useInsDateRadioGroup.Properties.Items3"))});
            this.useInsDateRadioGroup.StyleController = this.layoutControl;
            // 
            // importModeRadioGroup
            // 
            resources.ApplyResources(this.importModeRadioGroup, "importModeRadioGroup");
            this.importModeRadioGroup.MenuManager = this.settingsMenuManager;
            this.importModeRadioGroup.Name = "importModeRadioGroup";
            this.importModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("importModeRadioGroup.Properties.Items"), resources.GetString("importModeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("importModeRadioGroup.Properties.Items2"), resources.GetString("importModeRadioGroup.Properties.Items3"))});
            this.importModeRadioGroup.StyleController = this.layoutControl;
            // 
            // partnerTaxNumberEdit
            // 
            this.partnerTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "TaxNumber", true));
            resources.ApplyResources(this.partnerTaxNumberEdit, "partnerTaxNumberEdit");
            this.partnerTaxNumberEdit.MenuManager = this.settingsMenuManager;
            this.partnerTaxNumberEdit.Name = "partnerTaxNumberEdit";
            this.partnerTaxNumberEdit.StyleController = this.layoutControl;
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "TaxType", true));
            resources.ApplyResources(this.taxTypeCombo, "taxTypeCombo");
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxTypeCombo.Properties.Buttons"))))});
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns"), resources.GetString("taxTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns3"))), resources.GetString("taxTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns9"), resources.GetString("taxTypeCombo.Properties.Columns10"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns12"))), resources.GetString("taxTypeCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns18"), resources.GetString("taxTypeCombo.Properties.Columns19"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns21"))), resources.GetString("taxTypeCombo.Properties.Columns22"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns27"), resources.GetString("taxTypeCombo.Properties.Columns28"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns30"))), resources.GetString("taxTypeCombo.Properties.Columns31"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns35")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns36"), resources.GetString("taxTypeCombo.Properties.Columns37"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns38"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns39"))), resources.GetString("taxTypeCombo.Properties.Columns40"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns41"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns42"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns43"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns44")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns45"), resources.GetString("taxTypeCombo.Properties.Columns46"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns47"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns48"))), resources.GetString("taxTypeCombo.Properties.Columns49"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns50"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns51"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns52"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns53"))))});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";
            this.taxTypeCombo.StyleController = this.layoutControl;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Account", true));
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountEdit.Properties.Buttons"))), resources.GetString("accountEdit.Properties.Buttons1"), ((int)(resources.GetObject("accountEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("accountEdit.Properties.Buttons6"), resources.GetObject("accountEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountEdit.Properties.Buttons10"))), resources.GetString("accountEdit.Properties.Buttons11"), ((int)(resources.GetObject("accountEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("accountEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("accountEdit.Properties.Buttons16"), resources.GetObject("accountEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("accountEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("accountEdit.Properties.Buttons19"))))});
            this.accountEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paramsLayoutGroup,
            this.settingsLayoutGroup,
            this.digestLayoutGroup,
            this.importLayoutGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(1192, 607);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // paramsLayoutGroup
            // 
            buttonImageOptions1.ImageUri.Uri = "Open;Size16x16";
            this.paramsLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("paramsLayoutGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons1"))), buttonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons2"))), resources.GetString("paramsLayoutGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons9"))), resources.GetObject("paramsLayoutGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("paramsLayoutGroup.CustomHeaderButtons11"))))});
            this.paramsLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.BeforeText;
            this.paramsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.useInsDateLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.currencyLayoutItem,
            this.partnerTaxNumberLayoutItem});
            this.paramsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.paramsLayoutGroup.Name = "paramsLayoutGroup";
            this.paramsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.paramsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.paramsLayoutGroup.Size = new System.Drawing.Size(430, 107);
            resources.ApplyResources(this.paramsLayoutGroup, "paramsLayoutGroup");
            this.paramsLayoutGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.ParamsLayoutGroup_CustomButtonClick);
            // 
            // useInsDateLayoutItem
            // 
            this.useInsDateLayoutItem.Control = this.useInsDateRadioGroup;
            this.useInsDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.useInsDateLayoutItem.Name = "useInsDateLayoutItem";
            this.useInsDateLayoutItem.Size = new System.Drawing.Size(420, 29);
            resources.ApplyResources(this.useInsDateLayoutItem, "useInsDateLayoutItem");
            this.useInsDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(258, 24);
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(258, 29);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(162, 24);
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(19, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(258, 53);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(162, 24);
            resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
            this.currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            this.currencyLayoutItem.TextToControlDistance = 5;
            // 
            // partnerTaxNumberLayoutItem
            // 
            this.partnerTaxNumberLayoutItem.Control = this.partnerTaxNumberEdit;
            this.partnerTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.partnerTaxNumberLayoutItem.Name = "partnerTaxNumberLayoutItem";
            this.partnerTaxNumberLayoutItem.Size = new System.Drawing.Size(258, 24);
            resources.ApplyResources(this.partnerTaxNumberLayoutItem, "partnerTaxNumberLayoutItem");
            this.partnerTaxNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeLayoutItem,
            this.accountLayoutItem,
            this.importModeLayoutItem,
            this.showAllLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(818, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(366, 107);
            resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            resources.ApplyResources(this.taxTypeLayoutItem, "taxTypeLayoutItem");
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(356, 24);
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            resources.ApplyResources(this.accountLayoutItem, "accountLayoutItem");
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.accountLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // importModeLayoutItem
            // 
            this.importModeLayoutItem.Control = this.importModeRadioGroup;
            this.importModeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.importModeLayoutItem.Name = "importModeLayoutItem";
            this.importModeLayoutItem.Size = new System.Drawing.Size(356, 29);
            resources.ApplyResources(this.importModeLayoutItem, "importModeLayoutItem");
            this.importModeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // showAllLayoutItem
            // 
            this.showAllLayoutItem.Control = this.showAllCheck;
            this.showAllLayoutItem.Location = new System.Drawing.Point(267, 53);
            this.showAllLayoutItem.Name = "showAllLayoutItem";
            this.showAllLayoutItem.Size = new System.Drawing.Size(89, 24);
            this.showAllLayoutItem.TextVisible = false;
            // 
            // digestLayoutGroup
            // 
            this.digestLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.digestLayoutGroup.Location = new System.Drawing.Point(0, 107);
            this.digestLayoutGroup.Name = "digestLayoutGroup";
            this.digestLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.digestLayoutGroup.Size = new System.Drawing.Size(1184, 492);
            resources.ApplyResources(this.digestLayoutGroup, "digestLayoutGroup");
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.digestBrowser;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1178, 436);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.digestBarDockControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 436);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1178, 30);
            this.layoutControlItem1.TextVisible = false;
            // 
            // importLayoutGroup
            // 
            this.importLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.finalizeLayoutItem,
            this.fileLayoutItem,
            this.taxYearLayoutItem});
            this.importLayoutGroup.Location = new System.Drawing.Point(430, 0);
            this.importLayoutGroup.Name = "importLayoutGroup";
            this.importLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.importLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.importLayoutGroup.Size = new System.Drawing.Size(388, 107);
            resources.ApplyResources(this.importLayoutGroup, "importLayoutGroup");
            // 
            // finalizeLayoutItem
            // 
            this.finalizeLayoutItem.Control = this.finalizeCheck;
            this.finalizeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.finalizeLayoutItem.Name = "finalizeLayoutItem";
            this.finalizeLayoutItem.Size = new System.Drawing.Size(378, 29);
            this.finalizeLayoutItem.TextVisible = false;
            // 
            // fileLayoutItem
            // 
            this.fileLayoutItem.Control = this.fileCombo;
            this.fileLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fileLayoutItem.Name = "fileLayoutItem";
            this.fileLayoutItem.Size = new System.Drawing.Size(378, 24);
            resources.ApplyResources(this.fileLayoutItem, "fileLayoutItem");
            this.fileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(378, 24);
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // taxNumberStaticItem
            // 
            this.taxNumberStaticItem.Id = 12;
            this.taxNumberStaticItem.ImageOptions.ImageUri.Uri = "info";
            this.taxNumberStaticItem.Name = "taxNumberStaticItem";
            resources.ApplyResources(this.taxNumberStaticItem, "taxNumberStaticItem");
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // digestBarManager
            // 
            this.digestBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.digestExtraToolsBar,
            this.digestBar});
            this.digestBarManager.BrowserGrid = this.digestBrowser;
            this.digestBarManager.DockControls.Add(this.barDockControl1);
            this.digestBarManager.DockControls.Add(this.barDockControl2);
            this.digestBarManager.DockControls.Add(this.barDockControl3);
            this.digestBarManager.DockControls.Add(this.barDockControl4);
            this.digestBarManager.Form = this;
            this.digestBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCSpinEdit1});
            this.digestBarManager.ShowDelete = false;
            this.digestBarManager.ShowInsert = false;
            this.digestBarManager.RecOpenCommand += new System.EventHandler(this.DigestBarManager_RecOpenCommand);
            this.digestBarManager.RecOpenMultiCommand += new System.EventHandler(this.DigestBarManager_RecOpenMultiCommand);
            this.digestBarManager.RecRefreshCommand += new System.EventHandler(this.DigestBarManager_RecRefreshCommand);
            // 
            // digestExtraToolsBar
            // 
            this.digestExtraToolsBar.BarName = "digestExtraToolsBar";
            this.digestExtraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.digestExtraToolsBar.DockCol = 1;
            this.digestExtraToolsBar.DockRow = 0;
            this.digestExtraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.digestExtraToolsBar.FloatLocation = new System.Drawing.Point(1095, 572);
            this.digestExtraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewXmlBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.multiSaveBtn, true)});
            this.digestExtraToolsBar.StandaloneBarDockControl = this.digestBarDockControl;
            resources.ApplyResources(this.digestExtraToolsBar, "digestExtraToolsBar");
            // 
            // viewXmlBtn
            // 
            resources.ApplyResources(this.viewXmlBtn, "viewXmlBtn");
            this.viewXmlBtn.Id = 31;
            this.viewXmlBtn.ImageOptions.ImageUri.Uri = "ExportToXML";
            this.viewXmlBtn.Name = "viewXmlBtn";
            this.viewXmlBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.viewXmlBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ViewXmlBtn_ItemClick);
            // 
            // multiSaveBtn
            // 
            resources.ApplyResources(this.multiSaveBtn, "multiSaveBtn");
            this.multiSaveBtn.Id = 32;
            this.multiSaveBtn.ImageOptions.ImageUri.Uri = "SaveAll;Size16x16";
            this.multiSaveBtn.Name = "multiSaveBtn";
            this.multiSaveBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.multiSaveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MultiSaveBtn_ItemClick);
            // 
            // digestBar
            // 
            this.digestBar.BarName = "BrowserToolBar";
            this.digestBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.digestBar.DockCol = 0;
            this.digestBar.DockRow = 0;
            this.digestBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.digestBar.StandaloneBarDockControl = this.digestBarDockControl;
            resources.ApplyResources(this.digestBar, "digestBar");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.digestBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.digestBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.digestBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.digestBarManager;
            // 
            // FinanceReceivableDigestFormCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceReceivableDigestFormCX";
            this.ScreenHeightPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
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
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.showAllCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableDigestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenInvoiceDigestParamsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paramsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useInsDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTaxNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showAllLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Custom.XCTextEdit partnerTaxNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerTaxNumberLayoutItem;
        private DevExpress.XtraEditors.RadioGroup importModeRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem importModeLayoutItem;
        private FinanceGALREFENImportDataSet financeGALREFENImportDataSet;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource financeGALREFENImportSettingsBindingSource;
        private Custom.XCLookUpEdit taxTypeCombo;
        private Firm.UI.XCAccountEdit accountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private DevExpress.XtraEditors.RadioGroup useInsDateRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem useInsDateLayoutItem;
        private Custom.XCDateEdit toDateEdit;
        private Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private Custom.XCLookUpEdit currencyCombo;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup paramsLayoutGroup;
        private DevExpress.XtraBars.BarStaticItem taxNumberStaticItem;
        private DevExpress.XtraLayout.LayoutControlGroup digestLayoutGroup;
        private System.Windows.Forms.BindingSource galreFenInvoiceDigestParamsBindingSource;
        private DevExpress.XtraEditors.CheckEdit finalizeCheck;
        private Custom.XCLookUpEdit fileCombo;
        private Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlGroup importLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem finalizeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource digestSettingsBindingSource;
        private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
        private FinanceGALREFENImportDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl digestBarDockControl;
        private Custom.XBrowserGrid digestBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView digestMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Custom.XBrowserBarManager digestBarManager;
        private DevExpress.XtraBars.Bar digestExtraToolsBar;
        private DevExpress.XtraBars.BarButtonItem viewXmlBtn;
        private DevExpress.XtraBars.Bar digestBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource financeReceivableDigestBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colVATRegNo;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceOperation;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceIssueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCostumerTaxNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNetAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceVatAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colInsDate;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn colInvoiceOperationEdit;
        private Custom.RepositoryItemXCDateEdit colInvoiceIssueDateEdit;
        private Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
        private Custom.RepositoryItemXCDateEdit colInsDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDigestState;
        private RepositoryItemXFinanceInvoiceDigestStateColumn colInvoiceDigestStateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceReceivableId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
        private Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionId;
        private Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
        private DevExpress.XtraEditors.CheckEdit showAllCheck;
        private DevExpress.XtraLayout.LayoutControlItem showAllLayoutItem;
        private DevExpress.XtraBars.BarButtonItem multiSaveBtn;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceCashId;

    }
}
