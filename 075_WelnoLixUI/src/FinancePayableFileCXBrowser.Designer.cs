using Custom = Jalsanex.Custom;
namespace WelnoLix.UI
{
    partial class FinancePayableFileCXBrowser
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileBrowserDataSet = new WelnoLix.Browsers.FinancePayableFileBrowserDataSet();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableFileTableAdapter = new WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lockedUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinancePayableFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDisContinued = new DevExpress.XtraGrid.Columns.GridColumn();
            this.discontinuedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colLedgerRelatedFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ledgerRelatedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colPurchaseTicketContainer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.purchaseTicketContainerCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colDefaultTransactionTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultTransactionTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFinanceMixedFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWithholdingFinancePayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDomesticAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEUAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketContainerCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 304);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(992, 26);
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(992, 304);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financePayableFileBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isClosedCheckBoxColumn,
            this.lockedUntilDateEdit,
            this.discontinuedCheckBoxColumn,
            this.ledgerRelatedCheckBoxColumn,
            this.purchaseTicketContainerCheckBoxColumn,
            this.defaultTransactionTypeLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(992, 304);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colYearNum,
            this.colAvatarId,
            this.colTaxYearId,
            this.colIsClosed,
            this.colLockedUntil,
            this.colCurrentCounter,
            this.colDisContinued,
            this.colLedgerRelatedFile,
            this.colPurchaseTicketContainer,
            this.colDefaultTransactionTypeId,
            this.colFinanceMixedFileName,
            this.colWithholdingFinancePayableFileName,
            this.colDomesticAccountCode,
            this.colEUAccountCode,
            this.colOtherAccountCode});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(992, 330);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 376);
            this.FilterPanel.Size = new System.Drawing.Size(992, 30);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(992, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(992, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
            this.FunctionPanel.Size = new System.Drawing.Size(992, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(758, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(992, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 370);
            this.filterPanelSplitter.Size = new System.Drawing.Size(992, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(992, 446);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(992, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(992, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(992, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(992, 28);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.EditValue = null;
            this.taxYearFilterCombo.Location = new System.Drawing.Point(43, 4);
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(399, 20);
            this.taxYearFilterCombo.StyleController = this.layoutControl1;
            this.taxYearFilterCombo.TabIndex = 4;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableFileBrowserDataSet;
            // 
            // financePayableFileBrowserDataSet
            // 
            this.financePayableFileBrowserDataSet.DataSetName = "Browsers.FinancePayableFileBrowserDataSet";
            this.financePayableFileBrowserDataSet.EnforceConstraints = false;
            this.financePayableFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(992, 28);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.taxYearFilterCombo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(442, 24);
            this.layoutControlItem1.Text = "Adóév:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(442, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(546, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableFileBrowserDataSet;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 275;
            // 
            // colYearNum
            // 
            this.colYearNum.Caption = "Adóév";
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.Name = "colYearNum";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév azonosító";
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colLockedUntil
            // 
            this.colLockedUntil.Caption = "Zárolva eddig";
            this.colLockedUntil.ColumnEdit = this.lockedUntilDateEdit;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.MaxWidth = 80;
            this.colLockedUntil.MinWidth = 80;
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.OptionsColumn.FixedWidth = true;
            this.colLockedUntil.Visible = true;
            this.colLockedUntil.VisibleIndex = 8;
            this.colLockedUntil.Width = 80;
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.AutoHeight = false;
            this.lockedUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            // 
            // colIsClosed
            // 
            this.colIsClosed.Caption = "L";
            this.colIsClosed.ColumnEdit = this.isClosedCheckBoxColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.MaxWidth = 20;
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.OptionsColumn.FixedWidth = true;
            this.colIsClosed.ToolTip = "Lezárt állomány";
            this.colIsClosed.Visible = true;
            this.colIsClosed.VisibleIndex = 9;
            this.colIsClosed.Width = 20;
            // 
            // isClosedCheckBoxColumn
            // 
            this.isClosedCheckBoxColumn.AutoHeight = false;
            this.isClosedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isClosedCheckBoxColumn.Name = "isClosedCheckBoxColumn";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // colCurrentCounter
            // 
            this.colCurrentCounter.Caption = "Számláló";
            this.colCurrentCounter.FieldName = "CurrentCounter";
            this.colCurrentCounter.MaxWidth = 60;
            this.colCurrentCounter.MinWidth = 40;
            this.colCurrentCounter.Name = "colCurrentCounter";
            this.colCurrentCounter.ToolTip = "Az állományba rögzített véglegesített bizonylatok száma";
            this.colCurrentCounter.Width = 58;
            // 
            // colDisContinued
            // 
            this.colDisContinued.Caption = "N";
            this.colDisContinued.ColumnEdit = this.discontinuedCheckBoxColumn;
            this.colDisContinued.FieldName = "DisContinued";
            this.colDisContinued.MaxWidth = 20;
            this.colDisContinued.Name = "colDisContinued";
            this.colDisContinued.ToolTip = "Évnyitáskor nem kell megnyitni";
            this.colDisContinued.Width = 20;
            // 
            // discontinuedCheckBoxColumn
            // 
            this.discontinuedCheckBoxColumn.AutoHeight = false;
            this.discontinuedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.discontinuedCheckBoxColumn.Name = "discontinuedCheckBoxColumn";
            // 
            // colLedgerRelatedFile
            // 
            this.colLedgerRelatedFile.Caption = "K";
            this.colLedgerRelatedFile.ColumnEdit = this.ledgerRelatedCheckBoxColumn;
            this.colLedgerRelatedFile.FieldName = "LedgerRelatedFile";
            this.colLedgerRelatedFile.MaxWidth = 20;
            this.colLedgerRelatedFile.Name = "colLedgerRelatedFile";
            this.colLedgerRelatedFile.OptionsColumn.FixedWidth = true;
            this.colLedgerRelatedFile.ToolTip = "Könyvelendő";
            this.colLedgerRelatedFile.Visible = true;
            this.colLedgerRelatedFile.VisibleIndex = 2;
            this.colLedgerRelatedFile.Width = 20;
            // 
            // ledgerRelatedCheckBoxColumn
            // 
            this.ledgerRelatedCheckBoxColumn.AutoHeight = false;
            this.ledgerRelatedCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.ledgerRelatedCheckBoxColumn.Name = "ledgerRelatedCheckBoxColumn";
            // 
            // colPurchaseTicketContainer
            // 
            this.colPurchaseTicketContainer.Caption = "F";
            this.colPurchaseTicketContainer.ColumnEdit = this.purchaseTicketContainerCheckBoxColumn;
            this.colPurchaseTicketContainer.FieldName = "PurchaseTicketContainer";
            this.colPurchaseTicketContainer.MaxWidth = 20;
            this.colPurchaseTicketContainer.Name = "colPurchaseTicketContainer";
            this.colPurchaseTicketContainer.OptionsColumn.FixedWidth = true;
            this.colPurchaseTicketContainer.ToolTip = "Felvásárlási jegy analitika";
            this.colPurchaseTicketContainer.Visible = true;
            this.colPurchaseTicketContainer.VisibleIndex = 1;
            this.colPurchaseTicketContainer.Width = 20;
            // 
            // purchaseTicketContainerCheckBoxColumn
            // 
            this.purchaseTicketContainerCheckBoxColumn.AutoHeight = false;
            this.purchaseTicketContainerCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.purchaseTicketContainerCheckBoxColumn.Name = "purchaseTicketContainerCheckBoxColumn";
            // 
            // colDefaultTransactionTypeId
            // 
            this.colDefaultTransactionTypeId.Caption = "A. ügylettípus";
            this.colDefaultTransactionTypeId.ColumnEdit = this.defaultTransactionTypeLookUpEdit;
            this.colDefaultTransactionTypeId.FieldName = "DefaultTransactionTypeId";
            this.colDefaultTransactionTypeId.Name = "colDefaultTransactionTypeId";
            this.colDefaultTransactionTypeId.ToolTip = "Alapértelmezett ügylettípus";
            this.colDefaultTransactionTypeId.Visible = true;
            this.colDefaultTransactionTypeId.VisibleIndex = 6;
            this.colDefaultTransactionTypeId.Width = 125;
            // 
            // defaultTransactionTypeLookUpEdit
            // 
            this.defaultTransactionTypeLookUpEdit.AutoHeight = false;
            this.defaultTransactionTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTransactionTypeLookUpEdit.Name = "defaultTransactionTypeLookUpEdit";
            // 
            // colFinanceMixedFileName
            // 
            this.colFinanceMixedFileName.Caption = "Vegyes napló";
            this.colFinanceMixedFileName.FieldName = "FinanceMixedFileName";
            this.colFinanceMixedFileName.Name = "colFinanceMixedFileName";
            this.colFinanceMixedFileName.Visible = true;
            this.colFinanceMixedFileName.VisibleIndex = 7;
            this.colFinanceMixedFileName.Width = 220;
            // 
            // colWithholdingFinancePayableFileName
            // 
            this.colWithholdingFinancePayableFileName.Caption = "Fizetés visszatartás napló";
            this.colWithholdingFinancePayableFileName.FieldName = "WithholdingFinancePayableFileName";
            this.colWithholdingFinancePayableFileName.MinWidth = 100;
            this.colWithholdingFinancePayableFileName.Name = "colWithholdingFinancePayableFileName";
            this.colWithholdingFinancePayableFileName.Width = 142;
            // 
            // colDomesticAccountCode
            // 
            this.colDomesticAccountCode.Caption = "Belföldi kontír";
            this.colDomesticAccountCode.FieldName = "DomesticAccountCode";
            this.colDomesticAccountCode.MaxWidth = 100;
            this.colDomesticAccountCode.MinWidth = 70;
            this.colDomesticAccountCode.Name = "colDomesticAccountCode";
            this.colDomesticAccountCode.OptionsColumn.FixedWidth = true;
            this.colDomesticAccountCode.Visible = true;
            this.colDomesticAccountCode.VisibleIndex = 3;
            // 
            // colEUAccountCode
            // 
            this.colEUAccountCode.Caption = "EU kontír";
            this.colEUAccountCode.FieldName = "EUAccountCode";
            this.colEUAccountCode.MaxWidth = 100;
            this.colEUAccountCode.MinWidth = 70;
            this.colEUAccountCode.Name = "colEUAccountCode";
            this.colEUAccountCode.OptionsColumn.FixedWidth = true;
            this.colEUAccountCode.Visible = true;
            this.colEUAccountCode.VisibleIndex = 4;
            this.colEUAccountCode.Width = 71;
            // 
            // colOtherAccountCode
            // 
            this.colOtherAccountCode.Caption = "Egyéb kontír";
            this.colOtherAccountCode.FieldName = "OtherAccountCode";
            this.colOtherAccountCode.MaxWidth = 100;
            this.colOtherAccountCode.MinWidth = 70;
            this.colOtherAccountCode.Name = "colOtherAccountCode";
            this.colOtherAccountCode.OptionsColumn.FixedWidth = true;
            this.colOtherAccountCode.Visible = true;
            this.colOtherAccountCode.VisibleIndex = 5;
            this.colOtherAccountCode.Width = 82;
            // 
            // FinancePayableFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 496);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableFileCXBrowser";
            this.Text = "Bejövő számlaállományok";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketContainerCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private Browsers.FinancePayableFileBrowserDataSet financePayableFileBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private Browsers.FinancePayableFileBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Browsers.FinancePayableFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Custom.RepositoryItemXCheckBoxColumn isClosedCheckBoxColumn;
        private Custom.RepositoryItemXCDateEdit lockedUntilDateEdit;
        private Custom.RepositoryItemXCheckBoxColumn discontinuedCheckBoxColumn;
        private Custom.RepositoryItemXCheckBoxColumn ledgerRelatedCheckBoxColumn;
        private Custom.RepositoryItemXCheckBoxColumn purchaseTicketContainerCheckBoxColumn;
        private Custom.RepositoryItemXCLookUpEdit defaultTransactionTypeLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrentCounter;
        private DevExpress.XtraGrid.Columns.GridColumn colDisContinued;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerRelatedFile;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseTicketContainer;
        private DevExpress.XtraGrid.Columns.GridColumn colDefaultTransactionTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colWithholdingFinancePayableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colDomesticAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colEUAccountCode;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherAccountCode;
    }
}
