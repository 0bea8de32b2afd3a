using FinanceGALREFENImportDataSet = WelnoLix.GALREFEN.FinanceGALREFENImportDataSet;
using FinanceGALREFENImportDataSetTableAdapters = WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters;
namespace WelnoLix.UI.GALREFEN
{
    partial class FinancePayableDigestCXForm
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.showAllCheck = new DevExpress.XtraEditors.CheckEdit();
            this.digestSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.useDefaultBankAccountCheck = new DevExpress.XtraEditors.CheckEdit();
            this.financeGALREFENImportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.digestBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.digestBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.financePayableDigestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.digestMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceIssueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceOperationEdit = new Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn();
            this.colInsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInsDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colSupplierTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNetAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colInvoiceVatAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalized = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsFinalizedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colInvoiceDigestState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDigestStateEdit = new WelnoLix.UI.GALREFEN.RepositoryItemXFinanceInvoiceDigestStateColumn();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.finalizeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.fileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter();
            this.currencyTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter();
            this.taxNumberStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.taxYearTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.digestBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.digestExtraToolsBar = new DevExpress.XtraBars.Bar();
            this.viewXmlBtn = new DevExpress.XtraBars.BarButtonItem();
            this.digestBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.multiSaveBtn = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.showAllCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useDefaultBankAccountCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDigestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsFinalizedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            this.MainPanel.Size = new System.Drawing.Size(1033, 607);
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
            this.barDockControlTop.Size = new System.Drawing.Size(1033, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 657);
            this.barDockControlBottom.Size = new System.Drawing.Size(1033, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 657);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1033, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 657);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.taxNumberStaticItem});
            this.headRibbon.MaxItemId = 14;
            this.headRibbon.PageHeaderItemLinks.Add(this.taxNumberStaticItem);
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1033, 50);
            // 
            // repositoryItemXCSpinEdit1
            // 
            this.repositoryItemXCSpinEdit1.AutoHeight = false;
            this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCSpinEdit1.Mask.EditMask = "N00";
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
            this.layoutControl.Controls.Add(this.useDefaultBankAccountCheck);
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
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1289, 72, 605, 633);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(1033, 607);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // showAllCheck
            // 
            this.showAllCheck.AutoSizeInLayoutControl = true;
            this.showAllCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "ShowAll", true));
            this.showAllCheck.Location = new System.Drawing.Point(937, 84);
            this.showAllCheck.MenuManager = this.settingsMenuManager;
            this.showAllCheck.Name = "showAllCheck";
            this.showAllCheck.Properties.Caption = "Mindet mutat";
            this.showAllCheck.Size = new System.Drawing.Size(85, 19);
            this.showAllCheck.StyleController = this.layoutControl;
            this.showAllCheck.TabIndex = 25;
            // 
            // digestSettingsBindingSource
            // 
            this.digestSettingsBindingSource.DataSource = typeof(WelnoLix.UI.GALREFEN.FinanceInvoiceDigestSettings);
            // 
            // useDefaultBankAccountCheck
            // 
            this.useDefaultBankAccountCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "UseDefaultBankAccount", true));
            this.useDefaultBankAccountCheck.Location = new System.Drawing.Point(482, 79);
            this.useDefaultBankAccountCheck.MenuManager = this.settingsMenuManager;
            this.useDefaultBankAccountCheck.Name = "useDefaultBankAccountCheck";
            this.useDefaultBankAccountCheck.Properties.Caption = "Alapért. bankszámla használata";
            this.useDefaultBankAccountCheck.Size = new System.Drawing.Size(223, 19);
            this.useDefaultBankAccountCheck.StyleController = this.layoutControl;
            this.useDefaultBankAccountCheck.TabIndex = 23;
            this.useDefaultBankAccountCheck.ToolTip = "A partner alapértelmezett bankszámlaszámának használata,\r\nha az importált számlán " +
    "nincs megadva.";
            // 
            // financeGALREFENImportSettingsBindingSource
            // 
            this.financeGALREFENImportSettingsBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceGALREFENImportSettings);
            // 
            // digestBarDockControl
            // 
            this.digestBarDockControl.CausesValidation = false;
            this.digestBarDockControl.Location = new System.Drawing.Point(9, 572);
            this.digestBarDockControl.Manager = this.settingsMenuManager;
            this.digestBarDockControl.Name = "digestBarDockControl";
            this.digestBarDockControl.Size = new System.Drawing.Size(996, 26);
            this.digestBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // digestBrowser
            // 
            this.digestBrowser.DataSource = this.financePayableDigestBindingSource;
            this.digestBrowser.Location = new System.Drawing.Point(9, 136);
            this.digestBrowser.MainView = this.digestMainView;
            this.digestBrowser.MenuManager = this.settingsMenuManager;
            this.digestBrowser.Name = "digestBrowser";
            this.digestBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colInvoiceOperationEdit,
            this.colInvoiceIssueDateEdit,
            this.colDecimalEdit,
            this.colInsDateEdit,
            this.colInvoiceDigestStateEdit,
            this.colIsFinalizedEdit});
            this.digestBrowser.Size = new System.Drawing.Size(1015, 432);
            this.digestBrowser.TabIndex = 22;
            this.digestBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.digestMainView});
            this.digestBrowser.DoubleClick += new System.EventHandler(this.DigestBrowser_DoubleClick);
            // 
            // financePayableDigestBindingSource
            // 
            this.financePayableDigestBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinancePayableDigest);
            // 
            // digestMainView
            // 
            this.digestMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceIssueDate,
            this.colVoucherNum,
            this.colInvoiceOperation,
            this.colInsDate,
            this.colSupplierTaxNumber,
            this.colSupplierName,
            this.colCurrencyId,
            this.colInvoiceNetAmount,
            this.colInvoiceVatAmount,
            this.colIsFinalized,
            this.colInvoiceDigestState,
            this.colVATRegNo,
            this.colPartnerName,
            this.colPartnerId,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colTypeId,
            this.colFinancePayableId,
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceIssueDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colInvoiceIssueDate
            // 
            this.colInvoiceIssueDate.Caption = "Kelt";
            this.colInvoiceIssueDate.ColumnEdit = this.colInvoiceIssueDateEdit;
            this.colInvoiceIssueDate.FieldName = "InvoiceDigest.InvoiceIssueDate";
            this.colInvoiceIssueDate.Name = "colInvoiceIssueDate";
            this.colInvoiceIssueDate.OptionsColumn.FixedWidth = true;
            this.colInvoiceIssueDate.Visible = true;
            this.colInvoiceIssueDate.VisibleIndex = 1;
            this.colInvoiceIssueDate.Width = 76;
            // 
            // colInvoiceIssueDateEdit
            // 
            this.colInvoiceIssueDateEdit.AutoHeight = false;
            this.colInvoiceIssueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colInvoiceIssueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colInvoiceIssueDateEdit.Name = "colInvoiceIssueDateEdit";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "InvoiceDigest.VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 101;
            // 
            // colInvoiceOperation
            // 
            this.colInvoiceOperation.Caption = "M";
            this.colInvoiceOperation.ColumnEdit = this.colInvoiceOperationEdit;
            this.colInvoiceOperation.FieldName = "InvoiceDigest.InvoiceOperation";
            this.colInvoiceOperation.Name = "colInvoiceOperation";
            this.colInvoiceOperation.OptionsColumn.FixedWidth = true;
            this.colInvoiceOperation.ToolTip = "Művelet";
            this.colInvoiceOperation.Visible = true;
            this.colInvoiceOperation.VisibleIndex = 3;
            this.colInvoiceOperation.Width = 30;
            // 
            // colInvoiceOperationEdit
            // 
            this.colInvoiceOperationEdit.AutoHeight = false;
            this.colInvoiceOperationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colInvoiceOperationEdit.Name = "colInvoiceOperationEdit";
            // 
            // colInsDate
            // 
            this.colInsDate.Caption = "Feldolgozva";
            this.colInsDate.ColumnEdit = this.colInsDateEdit;
            this.colInsDate.FieldName = "InvoiceDigest.InsDate";
            this.colInsDate.Name = "colInsDate";
            this.colInsDate.OptionsColumn.FixedWidth = true;
            this.colInsDate.ToolTip = "Feldolgozás ideje";
            this.colInsDate.Visible = true;
            this.colInsDate.VisibleIndex = 4;
            this.colInsDate.Width = 76;
            // 
            // colInsDateEdit
            // 
            this.colInsDateEdit.AutoHeight = false;
            this.colInsDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colInsDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colInsDateEdit.Name = "colInsDateEdit";
            // 
            // colSupplierTaxNumber
            // 
            this.colSupplierTaxNumber.Caption = "Adószám";
            this.colSupplierTaxNumber.FieldName = "SupplierVatNumber";
            this.colSupplierTaxNumber.MinWidth = 80;
            this.colSupplierTaxNumber.Name = "colSupplierTaxNumber";
            this.colSupplierTaxNumber.Visible = true;
            this.colSupplierTaxNumber.VisibleIndex = 5;
            this.colSupplierTaxNumber.Width = 104;
            // 
            // colSupplierName
            // 
            this.colSupplierName.Caption = "Kiállító";
            this.colSupplierName.FieldName = "InvoiceDigest.SupplierName";
            this.colSupplierName.MinWidth = 200;
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = true;
            this.colSupplierName.VisibleIndex = 6;
            this.colSupplierName.Width = 200;
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Dev.";
            this.colCurrencyId.FieldName = "InvoiceDigest.CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            this.colCurrencyId.ToolTip = "Deviza";
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 7;
            this.colCurrencyId.Width = 32;
            // 
            // colInvoiceNetAmount
            // 
            this.colInvoiceNetAmount.Caption = "Nettó";
            this.colInvoiceNetAmount.ColumnEdit = this.colDecimalEdit;
            this.colInvoiceNetAmount.FieldName = "InvoiceDigest.InvoiceNetAmount";
            this.colInvoiceNetAmount.MinWidth = 100;
            this.colInvoiceNetAmount.Name = "colInvoiceNetAmount";
            this.colInvoiceNetAmount.OptionsColumn.FixedWidth = true;
            this.colInvoiceNetAmount.Visible = true;
            this.colInvoiceNetAmount.VisibleIndex = 8;
            this.colInvoiceNetAmount.Width = 100;
            // 
            // colDecimalEdit
            // 
            this.colDecimalEdit.AutoHeight = false;
            this.colDecimalEdit.Name = "colDecimalEdit";
            // 
            // colInvoiceVatAmount
            // 
            this.colInvoiceVatAmount.Caption = "ÁFA";
            this.colInvoiceVatAmount.ColumnEdit = this.colDecimalEdit;
            this.colInvoiceVatAmount.FieldName = "InvoiceDigest.InvoiceVatAmount";
            this.colInvoiceVatAmount.MinWidth = 100;
            this.colInvoiceVatAmount.Name = "colInvoiceVatAmount";
            this.colInvoiceVatAmount.OptionsColumn.FixedWidth = true;
            this.colInvoiceVatAmount.Visible = true;
            this.colInvoiceVatAmount.VisibleIndex = 9;
            this.colInvoiceVatAmount.Width = 100;
            // 
            // colIsFinalized
            // 
            this.colIsFinalized.Caption = "V";
            this.colIsFinalized.ColumnEdit = this.colIsFinalizedEdit;
            this.colIsFinalized.FieldName = "IsFinalized";
            this.colIsFinalized.MaxWidth = 30;
            this.colIsFinalized.MinWidth = 30;
            this.colIsFinalized.Name = "colIsFinalized";
            this.colIsFinalized.OptionsColumn.FixedWidth = true;
            this.colIsFinalized.ToolTip = "Véglegesített";
            this.colIsFinalized.Visible = true;
            this.colIsFinalized.VisibleIndex = 10;
            this.colIsFinalized.Width = 28;
            // 
            // colIsFinalizedEdit
            // 
            this.colIsFinalizedEdit.AutoHeight = false;
            this.colIsFinalizedEdit.Caption = "XCheckBoxColumn";
            this.colIsFinalizedEdit.Name = "colIsFinalizedEdit";
            // 
            // colInvoiceDigestState
            // 
            this.colInvoiceDigestState.Caption = "S";
            this.colInvoiceDigestState.ColumnEdit = this.colInvoiceDigestStateEdit;
            this.colInvoiceDigestState.FieldName = "InvoiceDigestState";
            this.colInvoiceDigestState.MaxWidth = 30;
            this.colInvoiceDigestState.MinWidth = 30;
            this.colInvoiceDigestState.Name = "colInvoiceDigestState";
            this.colInvoiceDigestState.OptionsColumn.FixedWidth = true;
            this.colInvoiceDigestState.ToolTip = "Státusz";
            this.colInvoiceDigestState.Visible = true;
            this.colInvoiceDigestState.VisibleIndex = 11;
            this.colInvoiceDigestState.Width = 28;
            // 
            // colInvoiceDigestStateEdit
            // 
            this.colInvoiceDigestStateEdit.Name = "colInvoiceDigestStateEdit";
            // 
            // colVATRegNo
            // 
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.Width = 73;
            // 
            // colPartnerName
            // 
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Width = 73;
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
            this.colAmount.Width = 73;
            // 
            // colTax
            // 
            this.colTax.ColumnEdit = this.colDecimalEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.Width = 100;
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
            // colFinancePayableId
            // 
            this.colFinancePayableId.FieldName = "FinancePayableId";
            this.colFinancePayableId.Name = "colFinancePayableId";
            // 
            // colTransactionId
            // 
            this.colTransactionId.Caption = "Tranzakció azonosító";
            this.colTransactionId.FieldName = "InvoiceDigest.TransactionId";
            this.colTransactionId.Name = "colTransactionId";
            // 
            // finalizeCheck
            // 
            this.finalizeCheck.AutoSizeInLayoutControl = true;
            this.finalizeCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Finalize", true));
            this.finalizeCheck.Location = new System.Drawing.Point(383, 79);
            this.finalizeCheck.MenuManager = this.settingsMenuManager;
            this.finalizeCheck.Name = "finalizeCheck";
            this.finalizeCheck.Properties.Caption = "Véglegesítéssel";
            this.finalizeCheck.Size = new System.Drawing.Size(95, 19);
            this.finalizeCheck.StyleController = this.layoutControl;
            this.finalizeCheck.TabIndex = 20;
            this.finalizeCheck.CheckedChanged += new System.EventHandler(this.FinalizeCheck_CheckedChanged);
            // 
            // fileCombo
            // 
            this.fileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.digestSettingsBindingSource, "FileId", true));
            this.fileCombo.Location = new System.Drawing.Point(440, 55);
            this.fileCombo.MenuManager = this.settingsMenuManager;
            this.fileCombo.Name = "fileCombo";
            this.fileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.fileCombo.Properties.DataSource = this.financePayableFileBindingSource;
            this.fileCombo.Properties.DisplayMember = "Name";
            this.fileCombo.Properties.ValueMember = "Id";
            this.fileCombo.Size = new System.Drawing.Size(265, 20);
            this.fileCombo.StyleController = this.layoutControl;
            this.fileCombo.TabIndex = 19;
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financeGALREFENImportDataSet;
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
            this.taxYearCombo.Location = new System.Drawing.Point(440, 31);
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(265, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 18;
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
            this.currencyCombo.Location = new System.Drawing.Point(294, 84);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "A", 15, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(75, 20);
            this.currencyCombo.StyleController = this.layoutControl;
            this.currencyCombo.TabIndex = 15;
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
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(257, 60);
            this.toDateEdit.MenuManager = this.settingsMenuManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(112, 20);
            this.toDateEdit.StyleController = this.layoutControl;
            this.toDateEdit.TabIndex = 14;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "FromDate", true));
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(106, 60);
            this.fromDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(123, 20);
            this.fromDateEdit.StyleController = this.layoutControl;
            this.fromDateEdit.TabIndex = 13;
            // 
            // useInsDateRadioGroup
            // 
            this.useInsDateRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "UseInsDate", true));
            this.useInsDateRadioGroup.EditValue = false;
            this.useInsDateRadioGroup.Location = new System.Drawing.Point(106, 31);
            this.useInsDateRadioGroup.MenuManager = this.settingsMenuManager;
            this.useInsDateRadioGroup.Name = "useInsDateRadioGroup";
            this.useInsDateRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Számla kelte"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Feldolgozás ideje")});
            this.useInsDateRadioGroup.Size = new System.Drawing.Size(263, 25);
            this.useInsDateRadioGroup.StyleController = this.layoutControl;
            this.useInsDateRadioGroup.TabIndex = 12;
            // 
            // importModeRadioGroup
            // 
            this.importModeRadioGroup.EditValue = 1;
            this.importModeRadioGroup.Location = new System.Drawing.Point(772, 31);
            this.importModeRadioGroup.MenuManager = this.settingsMenuManager;
            this.importModeRadioGroup.Name = "importModeRadioGroup";
            this.importModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tételes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "ÁFA összesítő")});
            this.importModeRadioGroup.Size = new System.Drawing.Size(250, 25);
            this.importModeRadioGroup.StyleController = this.layoutControl;
            this.importModeRadioGroup.TabIndex = 7;
            // 
            // partnerTaxNumberEdit
            // 
            this.partnerTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenInvoiceDigestParamsBindingSource, "TaxNumber", true));
            this.partnerTaxNumberEdit.EditValue = "12345678-1-12";
            this.partnerTaxNumberEdit.Location = new System.Drawing.Point(106, 84);
            this.partnerTaxNumberEdit.MenuManager = this.settingsMenuManager;
            this.partnerTaxNumberEdit.Name = "partnerTaxNumberEdit";
            this.partnerTaxNumberEdit.Size = new System.Drawing.Size(123, 20);
            this.partnerTaxNumberEdit.StyleController = this.layoutControl;
            this.partnerTaxNumberEdit.TabIndex = 5;
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "TaxType", true));
            this.taxTypeCombo.Location = new System.Drawing.Point(772, 60);
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDomesticTax", "H", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsEUTax", "EU", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsOtherTax", "E", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsExtraChargeType", "KF", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsGroupTaxMember", "CS", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";
            this.taxTypeCombo.Size = new System.Drawing.Size(250, 20);
            this.taxTypeCombo.StyleController = this.layoutControl;
            this.taxTypeCombo.TabIndex = 11;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Account", true));
            this.accountEdit.Location = new System.Drawing.Point(772, 84);
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.accountEdit.Size = new System.Drawing.Size(161, 20);
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.TabIndex = 10;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.paramsLayoutGroup,
            this.settingsLayoutGroup,
            this.digestLayoutGroup,
            this.importLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(1033, 607);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // paramsLayoutGroup
            // 
            buttonImageOptions1.ImageUri.Uri = "Open;Size16x16";
            this.paramsLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Betölt", true, buttonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, false, "Import", 1)});
            this.paramsLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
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
            this.paramsLayoutGroup.Size = new System.Drawing.Size(372, 107);
            this.paramsLayoutGroup.Text = "Letöltés";
            this.paramsLayoutGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.ParamsLayoutGroup_CustomButtonClick);
            // 
            // useInsDateLayoutItem
            // 
            this.useInsDateLayoutItem.Control = this.useInsDateRadioGroup;
            this.useInsDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.useInsDateLayoutItem.Name = "useInsDateLayoutItem";
            this.useInsDateLayoutItem.Size = new System.Drawing.Size(362, 29);
            this.useInsDateLayoutItem.Text = "Időszak:";
            this.useInsDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(222, 24);
            this.fromDateLayoutItem.Text = "Tól:*";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(222, 29);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.toDateLayoutItem.Text = "- ig:";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(19, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(222, 53);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(140, 24);
            this.currencyLayoutItem.Text = "Devizanem:";
            this.currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            this.currencyLayoutItem.TextToControlDistance = 5;
            // 
            // partnerTaxNumberLayoutItem
            // 
            this.partnerTaxNumberLayoutItem.Control = this.partnerTaxNumberEdit;
            this.partnerTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.partnerTaxNumberLayoutItem.Name = "partnerTaxNumberLayoutItem";
            this.partnerTaxNumberLayoutItem.Size = new System.Drawing.Size(222, 24);
            this.partnerTaxNumberLayoutItem.Text = "Partner adószáma:";
            this.partnerTaxNumberLayoutItem.TextSize = new System.Drawing.Size(91, 13);
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeLayoutItem,
            this.accountLayoutItem,
            this.importModeLayoutItem,
            this.showAllLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(708, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(317, 107);
            this.settingsLayoutGroup.Text = "Feldolgozás";
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            this.taxTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taxTypeLayoutItem.CustomizationFormText = "ÁFA típus:";
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(307, 24);
            this.taxTypeLayoutItem.Text = "ÁFA típus:";
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.accountLayoutItem.CustomizationFormText = "Kontír:";
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(218, 24);
            this.accountLayoutItem.Text = "Kontír:";
            this.accountLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // importModeLayoutItem
            // 
            this.importModeLayoutItem.Control = this.importModeRadioGroup;
            this.importModeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.importModeLayoutItem.Name = "importModeLayoutItem";
            this.importModeLayoutItem.Size = new System.Drawing.Size(307, 29);
            this.importModeLayoutItem.Text = "Mód:";
            this.importModeLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            // 
            // showAllLayoutItem
            // 
            this.showAllLayoutItem.Control = this.showAllCheck;
            this.showAllLayoutItem.Location = new System.Drawing.Point(218, 53);
            this.showAllLayoutItem.Name = "showAllLayoutItem";
            this.showAllLayoutItem.Size = new System.Drawing.Size(89, 24);
            this.showAllLayoutItem.TextSize = new System.Drawing.Size(0, 0);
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
            this.digestLayoutGroup.Size = new System.Drawing.Size(1025, 492);
            this.digestLayoutGroup.Text = "Számlák";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.digestBrowser;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1019, 436);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.digestBarDockControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 436);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1019, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // importLayoutGroup
            // 
            this.importLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.finalizeLayoutItem,
            this.fileLayoutItem,
            this.taxYearLayoutItem,
            this.layoutControlItem3});
            this.importLayoutGroup.Location = new System.Drawing.Point(372, 0);
            this.importLayoutGroup.Name = "importLayoutGroup";
            this.importLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.importLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.importLayoutGroup.Size = new System.Drawing.Size(336, 107);
            this.importLayoutGroup.Text = "Importálás";
            // 
            // finalizeLayoutItem
            // 
            this.finalizeLayoutItem.Control = this.finalizeCheck;
            this.finalizeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.finalizeLayoutItem.Name = "finalizeLayoutItem";
            this.finalizeLayoutItem.Size = new System.Drawing.Size(99, 29);
            this.finalizeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.finalizeLayoutItem.TextVisible = false;
            // 
            // fileLayoutItem
            // 
            this.fileLayoutItem.Control = this.fileCombo;
            this.fileLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fileLayoutItem.Name = "fileLayoutItem";
            this.fileLayoutItem.Size = new System.Drawing.Size(326, 24);
            this.fileLayoutItem.Text = "Állomány:*";
            this.fileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(326, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.useDefaultBankAccountCheck;
            this.layoutControlItem3.Location = new System.Drawing.Point(99, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(227, 29);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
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
            this.taxNumberStaticItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/card";
            this.taxNumberStaticItem.Name = "taxNumberStaticItem";
            toolTipTitleItem7.Text = "Adószám";
            superToolTip4.Items.Add(toolTipTitleItem7);
            this.taxNumberStaticItem.SuperTip = superToolTip4;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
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
            this.digestExtraToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.digestExtraToolsBar.DockCol = 1;
            this.digestExtraToolsBar.DockRow = 0;
            this.digestExtraToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.digestExtraToolsBar.FloatLocation = new System.Drawing.Point(1095, 572);
            this.digestExtraToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.viewXmlBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.multiSaveBtn, true)});
            this.digestExtraToolsBar.StandaloneBarDockControl = this.digestBarDockControl;
            this.digestExtraToolsBar.Text = "Custom 3";
            // 
            // viewXmlBtn
            // 
            this.viewXmlBtn.Caption = "XML megnyitása";
            this.viewXmlBtn.Id = 31;
            this.viewXmlBtn.ImageOptions.ImageUri.Uri = "ExportToXML";
            this.viewXmlBtn.Name = "viewXmlBtn";
            this.viewXmlBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.viewXmlBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ViewXmlBtn_ItemClick);
            // 
            // digestBar
            // 
            this.digestBar.BarName = "BrowserToolBar";
            this.digestBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.digestBar.DockCol = 0;
            this.digestBar.DockRow = 0;
            this.digestBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.digestBar.StandaloneBarDockControl = this.digestBarDockControl;
            this.digestBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.digestBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(1033, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 657);
            this.barDockControl2.Manager = this.digestBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(1033, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.digestBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 657);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(1033, 0);
            this.barDockControl4.Manager = this.digestBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 657);
            // 
            // multiSaveBtn
            // 
            this.multiSaveBtn.Caption = "Csoportos rögzítés";
            this.multiSaveBtn.Id = 32;
            this.multiSaveBtn.ImageOptions.ImageUri.Uri = "SaveAll;Size16x16";
            this.multiSaveBtn.Name = "multiSaveBtn";
            this.multiSaveBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.multiSaveBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MultiSaveBtn_ItemClick);
            // 
            // FinancePayableDigestCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1033, 657);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableDigestCXForm";
            this.ScreenHeightPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "GALREFEN: Bejövő számlák letöltése";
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
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.showAllCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useDefaultBankAccountCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableDigestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceIssueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceOperationEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInsDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsFinalizedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInvoiceDigestStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digestBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCTextEdit partnerTaxNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerTaxNumberLayoutItem;
        private DevExpress.XtraEditors.RadioGroup importModeRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem importModeLayoutItem;
        private FinanceGALREFENImportDataSet financeGALREFENImportDataSet;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource financeGALREFENImportSettingsBindingSource;
        private Jalsanex.Custom.XCLookUpEdit taxTypeCombo;
        private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private DevExpress.XtraEditors.RadioGroup useInsDateRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem useInsDateLayoutItem;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private FinanceGALREFENImportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private DevExpress.XtraLayout.LayoutControlGroup paramsLayoutGroup;
        private DevExpress.XtraBars.BarStaticItem taxNumberStaticItem;
        private DevExpress.XtraLayout.LayoutControlGroup digestLayoutGroup;
        private System.Windows.Forms.BindingSource galreFenInvoiceDigestParamsBindingSource;
        private DevExpress.XtraEditors.CheckEdit finalizeCheck;
        private Jalsanex.Custom.XCLookUpEdit fileCombo;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlGroup importLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem finalizeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinanceGALREFENImportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource digestSettingsBindingSource;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private FinanceGALREFENImportDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private DevExpress.XtraBars.StandaloneBarDockControl digestBarDockControl;
        private Jalsanex.Custom.XBrowserGrid digestBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView digestMainView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XBrowserBarManager digestBarManager;
        private DevExpress.XtraBars.Bar digestBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource financePayableDigestBindingSource;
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
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierTaxNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNetAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceVatAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colInsDate;
        private Jalsanex.GALREFEN.UI.RepositoryItemXMOSZRInvoiceOperationColumn colInvoiceOperationEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colInvoiceIssueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colInsDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDigestState;
        private RepositoryItemXFinanceInvoiceDigestStateColumn colInvoiceDigestStateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsFinalized;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsFinalizedEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colTransactionId;
        private DevExpress.XtraEditors.CheckEdit useDefaultBankAccountCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
        private DevExpress.XtraBars.Bar digestExtraToolsBar;
        private DevExpress.XtraBars.BarButtonItem viewXmlBtn;
        private DevExpress.XtraEditors.CheckEdit showAllCheck;
        private DevExpress.XtraLayout.LayoutControlItem showAllLayoutItem;
        private DevExpress.XtraBars.BarButtonItem multiSaveBtn;
    }
}
