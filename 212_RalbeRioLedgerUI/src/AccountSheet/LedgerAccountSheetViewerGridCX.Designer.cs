namespace RalbeRio.Ledger.UI.AccountSheet
{
    partial class LedgerAccountSheetViewerGridCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerAccountSheetViewerGridCX));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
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
            this.ledgerItemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedgerItemCollectorOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ledgerItemCollectorOriginalAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colLedgerItemCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ledgerItemCollectorAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colLedgerItemCollectorIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ledgerItemCollectorIsPercentCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ledgerItemCollectorPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colLedgerItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attahmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAttachmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentFileExtension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAttachmentIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentIsDefaultCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAttachmentIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentIsGeneratedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAttachmentIsSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentIsSignedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAttachmentView = new DevExpress.XtraGrid.Columns.GridColumn();
            this.attachmentViewButton = new Jalsanex.Custom.RepositoryItemXCButtonEdit();
            this.ledgerLayer = new LedgerLayerRadioGroup();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerAccountSheetDataSet = new LedgerAccountSheetDataSet();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.includeTransactionsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.clientNoFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.includeClosingsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.includeOpeningsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.includePrevBalanceCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.accountNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.fromDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.incluedOpeningsFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.includePrevBalanceFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.includeClosingsFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.includeTransactionsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.TaxYearTableAdapter();
            this.clientNoTableAdapter = new RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.ClientNoTableAdapter();
            this.ledgerItemCollectorTableAdapter = new RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.LedgerItemCollectorTableAdapter();
            this.attachmentTableAdapter = new RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.AttachmentTableAdapter();
            this.ledgerAccountSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerAccountSheetTableAdapter = new RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.LedgerAccountSheetTableAdapter();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colLedgerItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.debitAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.creditAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRunningTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.runningTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.reportDialogBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.ledgerDialogBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.colAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedgerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.col0OriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.originalAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContraAccounts = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerClientNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferenceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col3LedgerCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1LedgerItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col4LedgerRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ledgerRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.col2LedgerItemRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ledgerItemRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOriginalCreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.originalCreditAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOriginalDebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.originalDebitAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colYearClosingEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.yearClosingEntryCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colYearOpeningEntry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.yearOpeningEntryCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAccountInLayer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountInLayerCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAccountInTaxYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountInTaxYearCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colBookingDateInTaxYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookingDateInTaxYearCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colEventTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCurrent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isCurrentCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colItemTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSrcFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTabletypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.currencyRelatedBarToggleSwitchItem = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.colWeek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.monthLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colSidedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sidedAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewerGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewerBarManager)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorOriginalAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorIsPercentCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorPercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attahmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsDefaultCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsGeneratedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsSignedCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentViewButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSheetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeClosingsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeOpeningsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includePrevBalanceCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incluedOpeningsFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includePrevBalanceFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeClosingsFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.runningTotalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalCreditAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalDebitAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearClosingEntryCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearOpeningEntryCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountInLayerCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountInTaxYearCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateInTaxYearCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCurrentCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sidedAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // viewerGrid
            // 
            this.viewerGrid.DataSource = this.ledgerAccountSheetBindingSource;
            gridLevelNode1.LevelTemplate = this.ledgerItemCollectorGridView;
            gridLevelNode1.RelationName = "fLedgerAccountSheetLedgerItemCollector";
            gridLevelNode2.LevelTemplate = this.attahmentGridView;
            gridLevelNode2.RelationName = "fLedgerAccountSheetAttachment";
            this.viewerGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            this.viewerGrid.PageSettings.Landscape = true;
            this.viewerGrid.PageSettings.Margins.Left = 40;
            this.viewerGrid.PageSettings.Margins.Top = 60;
            this.viewerGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bookingDateEdit,
            this.debitAmountEdit,
            this.creditAmountEdit,
            this.runningTotalEdit,
            this.amountEdit,
            this.originalAmountEdit,
            this.originalDebitAmountEdit,
            this.originalCreditAmountEdit,
            this.ledgerRateEdit,
            this.ledgerItemRateEdit,
            this.yearClosingEntryCheckBoxColumn,
            this.yearOpeningEntryCheckBoxColumn,
            this.accountInLayerCheckBoxColumn,
            this.isCurrentCheckBoxColumn,
            this.accountInTaxYearCheckBoxColumn,
            this.bookingDateInTaxYearCheckBoxColumn,
            this.completionDateEdit,
            this.monthLookUpEdit,
            this.sidedAmountEdit,
            this.attachmentViewButton,
            this.ledgerItemCollectorOriginalAmountEdit,
            this.ledgerItemCollectorAmountEdit,
            this.ledgerItemCollectorIsPercentCheckBoxColumn,
            this.ledgerItemCollectorPercentEdit,
            this.attachmentIsDefaultCheckBox,
            this.attachmentIsGeneratedCheckBox,
            this.attachmentIsSignedCheckBox});
            resources.ApplyResources(this.viewerGrid, "viewerGrid");
            this.viewerGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ledgerItemCollectorGridView,
            this.attahmentGridView});
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBookingDate,
            this.colMonth,
            this.colVoucherNum,
            this.colLedgerItemName,
            this.colDebitAmount,
            this.colCreditAmount,
            this.colRunningTotal,
            this.colId,
            this.colSrcAvatarId,
            this.colAccountId,
            this.colAccountCode,
            this.colLedgerName,
            this.colPartnerName,
            this.colVoucherFileName,
            this.colOrdinalNumber,
            this.colAmount,
            this.colSidedAmount,
            this.col0OriginalAmount,
            this.col1LedgerItemCurrencyId,
            this.col2LedgerItemRate,
            this.col3LedgerCurrencyId,
            this.col4LedgerRate,
            this.colOriginalDebitAmount,
            this.colOriginalCreditAmount,
            this.colCompletionDate,
            this.colSide,
            this.colContraAccounts,
            this.colPartnerClientNo,
            this.colReferenceNumber,
            this.colYearClosingEntry,
            this.colYearOpeningEntry,
            this.colAccountInLayer,
            this.colIsCurrent,
            this.colAccountInTaxYear,
            this.colBookingDateInTaxYear,
            this.colEventTypeId,
            this.colFileId,
            this.colItemTypeId,
            this.colSrcFinanceLinkId,
            this.colTabletypeId,
            this.colTypeId,
            this.colPartnerId,
            this.colWeek});
            this.mainGridView.GroupCount = 1;
            this.mainGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary")), resources.GetString("mainGridView.GroupSummary1"), this.colDebitAmount, resources.GetString("mainGridView.GroupSummary2")),
            new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary3")), resources.GetString("mainGridView.GroupSummary4"), this.colCreditAmount, resources.GetString("mainGridView.GroupSummary5")),
            new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary6")), resources.GetString("mainGridView.GroupSummary7"), this.colRunningTotal, resources.GetString("mainGridView.GroupSummary8"))});
            this.mainGridView.OptionsBehavior.AlignGroupSummaryInGroupRow = DevExpress.Utils.DefaultBoolean.False;
            this.mainGridView.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsMenu.EnableGroupRowMenu = true;
            this.mainGridView.OptionsMenu.ShowConditionalFormattingItem = true;
            this.mainGridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colMonth, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBookingDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            resources.ApplyResources(this.viewerGridToolsDockControl, "viewerGridToolsDockControl");
            this.viewerGridToolsDockControl.Manager = this.settingsMenuManager;
            this.viewerBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.currencyRelatedBarToggleSwitchItem});
            this.viewerBarManager.MaxItemId = 3;
            this.viewerBarManager.ShowOpen = true;
            this.viewerBarManager.ShowOpenNonModal = true;
            this.viewerBarManager.ShowRefreshMulti = true;
            this.functionsToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.currencyRelatedBarToggleSwitchItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.reportDialogBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.ledgerDialogBarButton)});
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.reportDialogBarButton,
            this.ledgerDialogBarButton});
            this.settingsMenuManager.MaxItemId = 33;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ledgerItemCollectorGridView
            // 
            this.ledgerItemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCategoryName,
            this.colCollectorName,
            this.colLedgerItemCollectorOriginalAmount,
            this.colLedgerItemCollectorAmount,
            this.colLedgerItemCollectorIsPercent,
            this.colPercent,
            this.colLedgerItemId,
            this.colCategoryId,
            this.colCollectorId});
            this.ledgerItemCollectorGridView.GridControl = this.viewerGrid;
            this.ledgerItemCollectorGridView.Name = "ledgerItemCollectorGridView";
            this.ledgerItemCollectorGridView.OptionsBehavior.Editable = false;
            this.ledgerItemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.ledgerItemCollectorGridView.OptionsView.ColumnAutoWidth = false;
            this.ledgerItemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.ledgerItemCollectorGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.ledgerItemCollectorGridView, "ledgerItemCollectorGridView");
            // 
            // colCategoryName
            // 
            resources.ApplyResources(this.colCategoryName, "colCategoryName");
            this.colCategoryName.FieldName = "CategoryName";
            this.colCategoryName.Name = "colCategoryName";
            // 
            // colCollectorName
            // 
            resources.ApplyResources(this.colCollectorName, "colCollectorName");
            this.colCollectorName.FieldName = "CollectorName";
            this.colCollectorName.Name = "colCollectorName";
            // 
            // colLedgerItemCollectorOriginalAmount
            // 
            resources.ApplyResources(this.colLedgerItemCollectorOriginalAmount, "colLedgerItemCollectorOriginalAmount");
            this.colLedgerItemCollectorOriginalAmount.ColumnEdit = this.ledgerItemCollectorOriginalAmountEdit;
            this.colLedgerItemCollectorOriginalAmount.FieldName = "OriginalAmount";
            this.colLedgerItemCollectorOriginalAmount.Name = "colLedgerItemCollectorOriginalAmount";
            // 
            // ledgerItemCollectorOriginalAmountEdit
            // 
            this.ledgerItemCollectorOriginalAmountEdit.Appearance.Options.UseTextOptions = true;
            this.ledgerItemCollectorOriginalAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.ledgerItemCollectorOriginalAmountEdit, "ledgerItemCollectorOriginalAmountEdit");
            this.ledgerItemCollectorOriginalAmountEdit.Name = "ledgerItemCollectorOriginalAmountEdit";
            // 
            // colLedgerItemCollectorAmount
            // 
            resources.ApplyResources(this.colLedgerItemCollectorAmount, "colLedgerItemCollectorAmount");
            this.colLedgerItemCollectorAmount.ColumnEdit = this.ledgerItemCollectorAmountEdit;
            this.colLedgerItemCollectorAmount.FieldName = "Amount";
            this.colLedgerItemCollectorAmount.Name = "colLedgerItemCollectorAmount";
            // 
            // ledgerItemCollectorAmountEdit
            // 
            this.ledgerItemCollectorAmountEdit.Appearance.Options.UseTextOptions = true;
            this.ledgerItemCollectorAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.ledgerItemCollectorAmountEdit, "ledgerItemCollectorAmountEdit");
            this.ledgerItemCollectorAmountEdit.Name = "ledgerItemCollectorAmountEdit";
            // 
            // colLedgerItemCollectorIsPercent
            // 
            resources.ApplyResources(this.colLedgerItemCollectorIsPercent, "colLedgerItemCollectorIsPercent");
            this.colLedgerItemCollectorIsPercent.ColumnEdit = this.ledgerItemCollectorIsPercentCheckBoxColumn;
            this.colLedgerItemCollectorIsPercent.FieldName = "IsPercent";
            this.colLedgerItemCollectorIsPercent.MaxWidth = 30;
            this.colLedgerItemCollectorIsPercent.MinWidth = 30;
            this.colLedgerItemCollectorIsPercent.Name = "colLedgerItemCollectorIsPercent";
            // 
            // ledgerItemCollectorIsPercentCheckBoxColumn
            // 
            resources.ApplyResources(this.ledgerItemCollectorIsPercentCheckBoxColumn, "ledgerItemCollectorIsPercentCheckBoxColumn");
            this.ledgerItemCollectorIsPercentCheckBoxColumn.Name = "ledgerItemCollectorIsPercentCheckBoxColumn";
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.ColumnEdit = this.ledgerItemCollectorPercentEdit;
            this.colPercent.FieldName = "Percent";
            this.colPercent.MinWidth = 50;
            this.colPercent.Name = "colPercent";
            // 
            // ledgerItemCollectorPercentEdit
            // 
            this.ledgerItemCollectorPercentEdit.Appearance.Options.UseTextOptions = true;
            this.ledgerItemCollectorPercentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.ledgerItemCollectorPercentEdit, "ledgerItemCollectorPercentEdit");
            this.ledgerItemCollectorPercentEdit.Decimals = 0;
            this.ledgerItemCollectorPercentEdit.Name = "ledgerItemCollectorPercentEdit";
            // 
            // colLedgerItemId
            // 
            this.colLedgerItemId.FieldName = "LedgerItemId";
            this.colLedgerItemId.MinWidth = 40;
            this.colLedgerItemId.Name = "colLedgerItemId";
            // 
            // colCategoryId
            // 
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.MinWidth = 40;
            this.colCategoryId.Name = "colCategoryId";
            // 
            // colCollectorId
            // 
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.MinWidth = 40;
            this.colCollectorId.Name = "colCollectorId";
            // 
            // attahmentGridView
            // 
            this.attahmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentName,
            this.colAttachmentFileExtension,
            this.colAttachmentIsDefault,
            this.colAttachmentIsGenerated,
            this.colAttachmentIsSigned,
            this.colAttachmentView});
            this.attahmentGridView.GridControl = this.viewerGrid;
            this.attahmentGridView.Name = "attahmentGridView";
            this.attahmentGridView.OptionsView.ColumnAutoWidth = false;
            this.attahmentGridView.OptionsView.ShowGroupPanel = false;
            this.attahmentGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.attahmentGridView, "attahmentGridView");
            // 
            // colAttachmentName
            // 
            resources.ApplyResources(this.colAttachmentName, "colAttachmentName");
            this.colAttachmentName.FieldName = "AttachmentName";
            this.colAttachmentName.MinWidth = 250;
            this.colAttachmentName.Name = "colAttachmentName";
            this.colAttachmentName.OptionsColumn.AllowEdit = false;
            this.colAttachmentName.OptionsColumn.ReadOnly = true;
            // 
            // colAttachmentFileExtension
            // 
            resources.ApplyResources(this.colAttachmentFileExtension, "colAttachmentFileExtension");
            this.colAttachmentFileExtension.FieldName = "FileExtension";
            this.colAttachmentFileExtension.MinWidth = 80;
            this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
            this.colAttachmentFileExtension.OptionsColumn.AllowEdit = false;
            this.colAttachmentFileExtension.OptionsColumn.ReadOnly = true;
            // 
            // colAttachmentIsDefault
            // 
            resources.ApplyResources(this.colAttachmentIsDefault, "colAttachmentIsDefault");
            this.colAttachmentIsDefault.ColumnEdit = this.attachmentIsDefaultCheckBox;
            this.colAttachmentIsDefault.FieldName = "IsDefault";
            this.colAttachmentIsDefault.MaxWidth = 30;
            this.colAttachmentIsDefault.MinWidth = 30;
            this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
            this.colAttachmentIsDefault.OptionsColumn.AllowEdit = false;
            this.colAttachmentIsDefault.OptionsColumn.ReadOnly = true;
            // 
            // attachmentIsDefaultCheckBox
            // 
            resources.ApplyResources(this.attachmentIsDefaultCheckBox, "attachmentIsDefaultCheckBox");
            this.attachmentIsDefaultCheckBox.Name = "attachmentIsDefaultCheckBox";
            // 
            // colAttachmentIsGenerated
            // 
            resources.ApplyResources(this.colAttachmentIsGenerated, "colAttachmentIsGenerated");
            this.colAttachmentIsGenerated.ColumnEdit = this.attachmentIsGeneratedCheckBox;
            this.colAttachmentIsGenerated.FieldName = "IsGenerated";
            this.colAttachmentIsGenerated.MaxWidth = 30;
            this.colAttachmentIsGenerated.MinWidth = 30;
            this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
            this.colAttachmentIsGenerated.OptionsColumn.AllowEdit = false;
            this.colAttachmentIsGenerated.OptionsColumn.ReadOnly = true;
            // 
            // attachmentIsGeneratedCheckBox
            // 
            resources.ApplyResources(this.attachmentIsGeneratedCheckBox, "attachmentIsGeneratedCheckBox");
            this.attachmentIsGeneratedCheckBox.Name = "attachmentIsGeneratedCheckBox";
            // 
            // colAttachmentIsSigned
            // 
            resources.ApplyResources(this.colAttachmentIsSigned, "colAttachmentIsSigned");
            this.colAttachmentIsSigned.ColumnEdit = this.attachmentIsSignedCheckBox;
            this.colAttachmentIsSigned.FieldName = "IsSigned";
            this.colAttachmentIsSigned.MaxWidth = 30;
            this.colAttachmentIsSigned.MinWidth = 30;
            this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            this.colAttachmentIsSigned.OptionsColumn.AllowEdit = false;
            this.colAttachmentIsSigned.OptionsColumn.ReadOnly = true;
            // 
            // attachmentIsSignedCheckBox
            // 
            resources.ApplyResources(this.attachmentIsSignedCheckBox, "attachmentIsSignedCheckBox");
            this.attachmentIsSignedCheckBox.Name = "attachmentIsSignedCheckBox";
            // 
            // colAttachmentView
            // 
            resources.ApplyResources(this.colAttachmentView, "colAttachmentView");
            this.colAttachmentView.ColumnEdit = this.attachmentViewButton;
            this.colAttachmentView.FieldName = "ToFileStoreId";
            this.colAttachmentView.MaxWidth = 40;
            this.colAttachmentView.MinWidth = 40;
            this.colAttachmentView.Name = "colAttachmentView";
            this.colAttachmentView.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colAttachmentView.OptionsEditForm.Caption = resources.GetString("colAttachmentView.OptionsEditForm.Caption");
            this.colAttachmentView.OptionsEditForm.CaptionLocation = DevExpress.XtraGrid.EditForm.EditFormColumnCaptionLocation.Top;
            this.colAttachmentView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // attachmentViewButton
            // 
            editorButtonImageOptions1.ImageUri.Uri = "icon%20builder/actions_zoom";
            editorButtonImageOptions2.ImageUri.Uri = "Save";
            this.attachmentViewButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("attachmentViewButton.Buttons"), resources.GetString("attachmentViewButton.Buttons1"), (int)resources.GetObject("attachmentViewButton.Buttons2"), (bool)resources.GetObject("attachmentViewButton.Buttons3"), (bool)resources.GetObject("attachmentViewButton.Buttons4"), (bool)resources.GetObject("attachmentViewButton.Buttons5"), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("attachmentViewButton.Buttons6"), resources.GetObject("attachmentViewButton.Buttons7"), (DevExpress.Utils.SuperToolTip)resources.GetObject("attachmentViewButton.Buttons8"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("attachmentViewButton.Buttons9")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("attachmentViewButton.Buttons10"), resources.GetString("attachmentViewButton.Buttons11"), (int)resources.GetObject("attachmentViewButton.Buttons12"), (bool)resources.GetObject("attachmentViewButton.Buttons13"), (bool)resources.GetObject("attachmentViewButton.Buttons14"), (bool)resources.GetObject("attachmentViewButton.Buttons15"), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("attachmentViewButton.Buttons16"), resources.GetObject("attachmentViewButton.Buttons17"), (DevExpress.Utils.SuperToolTip)resources.GetObject("attachmentViewButton.Buttons18"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("attachmentViewButton.Buttons19"))});
            this.attachmentViewButton.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.attachmentViewButton.Name = "attachmentViewButton";
            this.attachmentViewButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // ledgerLayer
            // 
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 6;
            this.ledgerLayer.GroupBoxMode = false;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 2;
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.TopStart = 0;
            this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerAccountSheetDataSet;
            this.taxYearBindingSource.CurrentChanged += new System.EventHandler(this.taxYearBindingSource_CurrentChanged);
            // 
            // ledgerAccountSheetDataSet
            // 
            this.ledgerAccountSheetDataSet.DataSetName = "LedgerAccountSheetDataSet";
            this.ledgerAccountSheetDataSet.EnforceConstraints = false;
            this.ledgerAccountSheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.ledgerAccountSheetDataSet;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.includeTransactionsCheckEdit);
            this.filterLayoutControl.Controls.Add(this.clientNoFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.includeClosingsCheckEdit);
            this.filterLayoutControl.Controls.Add(this.includeOpeningsCheckEdit);
            this.filterLayoutControl.Controls.Add(this.includePrevBalanceCheckEdit);
            this.filterLayoutControl.Controls.Add(this.accountNameLabel);
            this.filterLayoutControl.Controls.Add(this.ledgerLayer);
            this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.accountEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearLookUpEdit);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.Root;
            // 
            // includeTransactionsCheckEdit
            // 
            resources.ApplyResources(this.includeTransactionsCheckEdit, "includeTransactionsCheckEdit");
            this.includeTransactionsCheckEdit.MenuManager = this.viewerBarManager;
            this.includeTransactionsCheckEdit.Name = "includeTransactionsCheckEdit";
            this.includeTransactionsCheckEdit.Properties.Caption = resources.GetString("includeTransactionsCheckEdit.Properties.Caption");
            this.includeTransactionsCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // clientNoFilterLookUpEdit
            // 
            resources.ApplyResources(this.clientNoFilterLookUpEdit, "clientNoFilterLookUpEdit");
            this.clientNoFilterLookUpEdit.MenuManager = this.viewerBarManager;
            this.clientNoFilterLookUpEdit.Name = "clientNoFilterLookUpEdit";
            this.clientNoFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("clientNoFilterLookUpEdit.Properties.Buttons"))});
            this.clientNoFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("clientNoFilterLookUpEdit.Properties.Columns"), resources.GetString("clientNoFilterLookUpEdit.Properties.Columns1"))});
            this.clientNoFilterLookUpEdit.Properties.DataSource = this.clientNoBindingSource;
            this.clientNoFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.clientNoFilterLookUpEdit.Properties.ValueMember = "Id";
            this.clientNoFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // includeClosingsCheckEdit
            // 
            resources.ApplyResources(this.includeClosingsCheckEdit, "includeClosingsCheckEdit");
            this.includeClosingsCheckEdit.MenuManager = this.viewerBarManager;
            this.includeClosingsCheckEdit.Name = "includeClosingsCheckEdit";
            this.includeClosingsCheckEdit.Properties.Caption = resources.GetString("includeClosingsCheckEdit.Properties.Caption");
            this.includeClosingsCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // includeOpeningsCheckEdit
            // 
            resources.ApplyResources(this.includeOpeningsCheckEdit, "includeOpeningsCheckEdit");
            this.includeOpeningsCheckEdit.MenuManager = this.viewerBarManager;
            this.includeOpeningsCheckEdit.Name = "includeOpeningsCheckEdit";
            this.includeOpeningsCheckEdit.Properties.Caption = resources.GetString("includeOpeningsCheckEdit.Properties.Caption");
            this.includeOpeningsCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // includePrevBalanceCheckEdit
            // 
            resources.ApplyResources(this.includePrevBalanceCheckEdit, "includePrevBalanceCheckEdit");
            this.includePrevBalanceCheckEdit.MenuManager = this.viewerBarManager;
            this.includePrevBalanceCheckEdit.Name = "includePrevBalanceCheckEdit";
            this.includePrevBalanceCheckEdit.Properties.Caption = resources.GetString("includePrevBalanceCheckEdit.Properties.Caption");
            this.includePrevBalanceCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // accountNameLabel
            // 
            resources.ApplyResources(this.accountNameLabel, "accountNameLabel");
            this.accountNameLabel.Name = "accountNameLabel";
            this.accountNameLabel.StyleController = this.filterLayoutControl;
            // 
            // toDateFilterEdit
            // 
            resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
            this.toDateFilterEdit.MenuManager = this.viewerBarManager;
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("toDateFilterEdit.Properties.Buttons"))});
            this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))});
            this.toDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // fromDateFilterEdit
            // 
            resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
            this.fromDateFilterEdit.MenuManager = this.viewerBarManager;
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fromDateFilterEdit.Properties.Buttons"))});
            this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))});
            this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // accountEdit
            // 
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.MenuManager = this.viewerBarManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.StyleController = this.filterLayoutControl;
            this.accountEdit.EditValueChanged += new System.EventHandler(this.accountEdit_EditValueChanged);
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.MenuManager = this.viewerBarManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.StyleController = this.filterLayoutControl;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.accountFilterLayoutControlItem,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.fromDateFilterLayoutControlItem,
            this.layoutControlItem1,
            this.incluedOpeningsFilterLayoutControlItem,
            this.clientNoFilterLayoutControlItem,
            this.includePrevBalanceFilterLayoutControlItem,
            this.layoutControlItem2,
            this.includeClosingsFilterLayoutControlItem,
            this.includeTransactionsLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1459, 53);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(252, 24);
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // accountFilterLayoutControlItem
            // 
            this.accountFilterLayoutControlItem.Control = this.accountEdit;
            this.accountFilterLayoutControlItem.Location = new System.Drawing.Point(514, 0);
            this.accountFilterLayoutControlItem.Name = "accountFilterLayoutControlItem";
            this.accountFilterLayoutControlItem.Size = new System.Drawing.Size(164, 24);
            resources.ApplyResources(this.accountFilterLayoutControlItem, "accountFilterLayoutControlItem");
            this.accountFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.accountFilterLayoutControlItem.TextSize = new System.Drawing.Size(67, 13);
            this.accountFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.accountNameLabel;
            this.layoutControlItem3.Location = new System.Drawing.Point(678, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 4, 2);
            this.layoutControlItem3.Size = new System.Drawing.Size(376, 24);
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(1054, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(401, 24);
            // 
            // fromDateFilterLayoutControlItem
            // 
            this.fromDateFilterLayoutControlItem.Control = this.fromDateFilterEdit;
            this.fromDateFilterLayoutControlItem.Location = new System.Drawing.Point(252, 0);
            this.fromDateFilterLayoutControlItem.Name = "fromDateFilterLayoutControlItem";
            this.fromDateFilterLayoutControlItem.Size = new System.Drawing.Size(147, 24);
            resources.ApplyResources(this.fromDateFilterLayoutControlItem, "fromDateFilterLayoutControlItem");
            this.fromDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.fromDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.toDateFilterEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(399, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(115, 24);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(10, 13);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // incluedOpeningsFilterLayoutControlItem
            // 
            this.incluedOpeningsFilterLayoutControlItem.Control = this.includeOpeningsCheckEdit;
            this.incluedOpeningsFilterLayoutControlItem.Location = new System.Drawing.Point(405, 24);
            this.incluedOpeningsFilterLayoutControlItem.Name = "incluedOpeningsFilterLayoutControlItem";
            this.incluedOpeningsFilterLayoutControlItem.Size = new System.Drawing.Size(99, 25);
            this.incluedOpeningsFilterLayoutControlItem.TextVisible = false;
            // 
            // clientNoFilterLayoutControlItem
            // 
            this.clientNoFilterLayoutControlItem.Control = this.clientNoFilterLookUpEdit;
            this.clientNoFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.clientNoFilterLayoutControlItem.Name = "clientNoFilterLayoutControlItem";
            this.clientNoFilterLayoutControlItem.Size = new System.Drawing.Size(252, 25);
            resources.ApplyResources(this.clientNoFilterLayoutControlItem, "clientNoFilterLayoutControlItem");
            this.clientNoFilterLayoutControlItem.TextSize = new System.Drawing.Size(86, 13);
            // 
            // includePrevBalanceFilterLayoutControlItem
            // 
            this.includePrevBalanceFilterLayoutControlItem.Control = this.includePrevBalanceCheckEdit;
            this.includePrevBalanceFilterLayoutControlItem.Location = new System.Drawing.Point(252, 24);
            this.includePrevBalanceFilterLayoutControlItem.Name = "includePrevBalanceFilterLayoutControlItem";
            this.includePrevBalanceFilterLayoutControlItem.Size = new System.Drawing.Size(153, 25);
            this.includePrevBalanceFilterLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ledgerLayer;
            this.layoutControlItem2.Location = new System.Drawing.Point(701, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(754, 25);
            this.layoutControlItem2.TextVisible = false;
            // 
            // includeClosingsFilterLayoutControlItem
            // 
            this.includeClosingsFilterLayoutControlItem.Control = this.includeClosingsCheckEdit;
            this.includeClosingsFilterLayoutControlItem.Location = new System.Drawing.Point(606, 24);
            this.includeClosingsFilterLayoutControlItem.Name = "includeClosingsFilterLayoutControlItem";
            this.includeClosingsFilterLayoutControlItem.Size = new System.Drawing.Size(95, 25);
            this.includeClosingsFilterLayoutControlItem.TextVisible = false;
            // 
            // includeTransactionsLayoutControlItem
            // 
            this.includeTransactionsLayoutControlItem.Control = this.includeTransactionsCheckEdit;
            this.includeTransactionsLayoutControlItem.Location = new System.Drawing.Point(504, 24);
            this.includeTransactionsLayoutControlItem.Name = "includeTransactionsLayoutControlItem";
            this.includeTransactionsLayoutControlItem.Size = new System.Drawing.Size(102, 25);
            this.includeTransactionsLayoutControlItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerItemCollectorTableAdapter
            // 
            this.ledgerItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // attachmentTableAdapter
            // 
            this.attachmentTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerAccountSheetBindingSource
            // 
            this.ledgerAccountSheetBindingSource.DataMember = "LedgerAccountSheet";
            this.ledgerAccountSheetBindingSource.DataSource = this.ledgerAccountSheetDataSet;
            // 
            // ledgerAccountSheetTableAdapter
            // 
            this.ledgerAccountSheetTableAdapter.ClearBeforeFill = true;
            // 
            // colAccountId
            // 
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.Name = "colAccountId";
            // 
            // colBookingDate
            // 
            resources.ApplyResources(this.colBookingDate, "colBookingDate");
            this.colBookingDate.ColumnEdit = this.bookingDateEdit;
            this.colBookingDate.FieldName = "BookingDate";
            this.colBookingDate.MinWidth = 90;
            this.colBookingDate.Name = "colBookingDate";
            // 
            // bookingDateEdit
            // 
            resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
            this.bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bookingDateEdit.Buttons"))});
            this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bookingDateEdit.CalendarTimeProperties.Buttons"))});
            this.bookingDateEdit.Name = "bookingDateEdit";
            // 
            // colLedgerItemName
            // 
            resources.ApplyResources(this.colLedgerItemName, "colLedgerItemName");
            this.colLedgerItemName.FieldName = "LedgerItemName";
            this.colLedgerItemName.MinWidth = 200;
            this.colLedgerItemName.Name = "colLedgerItemName";
            // 
            // colSrcAvatarId
            // 
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colDebitAmount
            // 
            resources.ApplyResources(this.colDebitAmount, "colDebitAmount");
            this.colDebitAmount.ColumnEdit = this.debitAmountEdit;
            this.colDebitAmount.FieldName = "DebitAmount";
            this.colDebitAmount.MinWidth = 100;
            this.colDebitAmount.Name = "colDebitAmount";
            this.colDebitAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("colDebitAmount.Summary")), resources.GetString("colDebitAmount.Summary1"), resources.GetString("colDebitAmount.Summary2"))});
            // 
            // debitAmountEdit
            // 
            this.debitAmountEdit.Appearance.Options.UseTextOptions = true;
            this.debitAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.debitAmountEdit, "debitAmountEdit");
            this.debitAmountEdit.Name = "debitAmountEdit";
            // 
            // colCreditAmount
            // 
            resources.ApplyResources(this.colCreditAmount, "colCreditAmount");
            this.colCreditAmount.ColumnEdit = this.creditAmountEdit;
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.MinWidth = 100;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("colCreditAmount.Summary")), resources.GetString("colCreditAmount.Summary1"), resources.GetString("colCreditAmount.Summary2"))});
            // 
            // creditAmountEdit
            // 
            this.creditAmountEdit.Appearance.Options.UseTextOptions = true;
            this.creditAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.creditAmountEdit, "creditAmountEdit");
            this.creditAmountEdit.Name = "creditAmountEdit";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colRunningTotal
            // 
            resources.ApplyResources(this.colRunningTotal, "colRunningTotal");
            this.colRunningTotal.ColumnEdit = this.runningTotalEdit;
            this.colRunningTotal.FieldName = "RunningTotal";
            this.colRunningTotal.MinWidth = 100;
            this.colRunningTotal.Name = "colRunningTotal";
            this.colRunningTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("colRunningTotal.Summary")), resources.GetString("colRunningTotal.Summary1"), resources.GetString("colRunningTotal.Summary2"))});
            // 
            // runningTotalEdit
            // 
            this.runningTotalEdit.Appearance.Options.UseTextOptions = true;
            this.runningTotalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.runningTotalEdit, "runningTotalEdit");
            this.runningTotalEdit.Name = "runningTotalEdit";
            // 
            // reportDialogBarButton
            // 
            resources.ApplyResources(this.reportDialogBarButton, "reportDialogBarButton");
            this.reportDialogBarButton.Id = 31;
            this.reportDialogBarButton.ImageOptions.ImageUri.Uri = "spreadsheet/printarea";
            this.reportDialogBarButton.Name = "reportDialogBarButton";
            this.reportDialogBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.reportDialogBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.reportDialogBarButton_ItemClick);
            // 
            // ledgerDialogBarButton
            // 
            resources.ApplyResources(this.ledgerDialogBarButton, "ledgerDialogBarButton");
            this.ledgerDialogBarButton.Id = 32;
            this.ledgerDialogBarButton.ImageOptions.Image = Properties.Resources.ledger;
            this.ledgerDialogBarButton.Name = "ledgerDialogBarButton";
            this.ledgerDialogBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.ledgerDialogBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ledgerDialogBarButton_ItemClick);
            // 
            // colAccountCode
            // 
            this.colAccountCode.FieldName = "AccountCode";
            this.colAccountCode.MinWidth = 40;
            this.colAccountCode.Name = "colAccountCode";
            // 
            // colLedgerName
            // 
            resources.ApplyResources(this.colLedgerName, "colLedgerName");
            this.colLedgerName.FieldName = "LedgerName";
            this.colLedgerName.MinWidth = 200;
            this.colLedgerName.Name = "colLedgerName";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colVoucherFileName
            // 
            resources.ApplyResources(this.colVoucherFileName, "colVoucherFileName");
            this.colVoucherFileName.FieldName = "VoucherFileName";
            this.colVoucherFileName.MinWidth = 200;
            this.colVoucherFileName.Name = "colVoucherFileName";
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MinWidth = 40;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.amountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.MinWidth = 90;
            this.colAmount.Name = "colAmount";
            // 
            // amountEdit
            // 
            this.amountEdit.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.Name = "amountEdit";
            // 
            // col0OriginalAmount
            // 
            resources.ApplyResources(this.col0OriginalAmount, "col0OriginalAmount");
            this.col0OriginalAmount.ColumnEdit = this.originalAmountEdit;
            this.col0OriginalAmount.FieldName = "OriginalAmount";
            this.col0OriginalAmount.MinWidth = 90;
            this.col0OriginalAmount.Name = "col0OriginalAmount";
            this.col0OriginalAmount.Tag = true;
            // 
            // originalAmountEdit
            // 
            this.originalAmountEdit.Appearance.Options.UseTextOptions = true;
            this.originalAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.originalAmountEdit, "originalAmountEdit");
            this.originalAmountEdit.Name = "originalAmountEdit";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.FieldName = "Side";
            this.colSide.MinWidth = 40;
            this.colSide.Name = "colSide";
            // 
            // colContraAccounts
            // 
            resources.ApplyResources(this.colContraAccounts, "colContraAccounts");
            this.colContraAccounts.FieldName = "ContraAccounts";
            this.colContraAccounts.MinWidth = 60;
            this.colContraAccounts.Name = "colContraAccounts";
            // 
            // colPartnerClientNo
            // 
            resources.ApplyResources(this.colPartnerClientNo, "colPartnerClientNo");
            this.colPartnerClientNo.FieldName = "PartnerClientNo";
            this.colPartnerClientNo.MinWidth = 100;
            this.colPartnerClientNo.Name = "colPartnerClientNo";
            // 
            // colReferenceNumber
            // 
            resources.ApplyResources(this.colReferenceNumber, "colReferenceNumber");
            this.colReferenceNumber.FieldName = "ReferenceNumber";
            this.colReferenceNumber.MinWidth = 100;
            this.colReferenceNumber.Name = "colReferenceNumber";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.MinWidth = 40;
            this.colPartnerId.Name = "colPartnerId";
            // 
            // col3LedgerCurrencyId
            // 
            resources.ApplyResources(this.col3LedgerCurrencyId, "col3LedgerCurrencyId");
            this.col3LedgerCurrencyId.FieldName = "LedgerCurrencyId";
            this.col3LedgerCurrencyId.MinWidth = 60;
            this.col3LedgerCurrencyId.Name = "col3LedgerCurrencyId";
            this.col3LedgerCurrencyId.Tag = true;
            // 
            // col1LedgerItemCurrencyId
            // 
            resources.ApplyResources(this.col1LedgerItemCurrencyId, "col1LedgerItemCurrencyId");
            this.col1LedgerItemCurrencyId.FieldName = "LedgerItemCurrencyId";
            this.col1LedgerItemCurrencyId.MinWidth = 60;
            this.col1LedgerItemCurrencyId.Name = "col1LedgerItemCurrencyId";
            this.col1LedgerItemCurrencyId.Tag = true;
            // 
            // col4LedgerRate
            // 
            resources.ApplyResources(this.col4LedgerRate, "col4LedgerRate");
            this.col4LedgerRate.ColumnEdit = this.ledgerRateEdit;
            this.col4LedgerRate.FieldName = "LedgerRate";
            this.col4LedgerRate.MinWidth = 70;
            this.col4LedgerRate.Name = "col4LedgerRate";
            this.col4LedgerRate.Tag = true;
            // 
            // ledgerRateEdit
            // 
            this.ledgerRateEdit.Appearance.Options.UseTextOptions = true;
            this.ledgerRateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.ledgerRateEdit, "ledgerRateEdit");
            this.ledgerRateEdit.Name = "ledgerRateEdit";
            this.ledgerRateEdit.StoredDecimals = 7;
            // 
            // col2LedgerItemRate
            // 
            resources.ApplyResources(this.col2LedgerItemRate, "col2LedgerItemRate");
            this.col2LedgerItemRate.ColumnEdit = this.ledgerItemRateEdit;
            this.col2LedgerItemRate.FieldName = "LedgerItemRate";
            this.col2LedgerItemRate.MinWidth = 70;
            this.col2LedgerItemRate.Name = "col2LedgerItemRate";
            this.col2LedgerItemRate.Tag = true;
            // 
            // ledgerItemRateEdit
            // 
            this.ledgerItemRateEdit.Appearance.Options.UseTextOptions = true;
            this.ledgerItemRateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.ledgerItemRateEdit, "ledgerItemRateEdit");
            this.ledgerItemRateEdit.Name = "ledgerItemRateEdit";
            this.ledgerItemRateEdit.StoredDecimals = 7;
            // 
            // colOriginalCreditAmount
            // 
            resources.ApplyResources(this.colOriginalCreditAmount, "colOriginalCreditAmount");
            this.colOriginalCreditAmount.ColumnEdit = this.originalCreditAmountEdit;
            this.colOriginalCreditAmount.FieldName = "OriginalCreditAmount";
            this.colOriginalCreditAmount.MinWidth = 100;
            this.colOriginalCreditAmount.Name = "colOriginalCreditAmount";
            this.colOriginalCreditAmount.Tag = false;
            // 
            // originalCreditAmountEdit
            // 
            this.originalCreditAmountEdit.Appearance.Options.UseTextOptions = true;
            this.originalCreditAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.originalCreditAmountEdit, "originalCreditAmountEdit");
            this.originalCreditAmountEdit.Name = "originalCreditAmountEdit";
            // 
            // colOriginalDebitAmount
            // 
            resources.ApplyResources(this.colOriginalDebitAmount, "colOriginalDebitAmount");
            this.colOriginalDebitAmount.ColumnEdit = this.originalDebitAmountEdit;
            this.colOriginalDebitAmount.FieldName = "OriginalDebitAmount";
            this.colOriginalDebitAmount.MinWidth = 100;
            this.colOriginalDebitAmount.Name = "colOriginalDebitAmount";
            this.colOriginalDebitAmount.Tag = false;
            // 
            // originalDebitAmountEdit
            // 
            this.originalDebitAmountEdit.Appearance.Options.UseTextOptions = true;
            this.originalDebitAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.originalDebitAmountEdit, "originalDebitAmountEdit");
            this.originalDebitAmountEdit.Name = "originalDebitAmountEdit";
            // 
            // colYearClosingEntry
            // 
            resources.ApplyResources(this.colYearClosingEntry, "colYearClosingEntry");
            this.colYearClosingEntry.ColumnEdit = this.yearClosingEntryCheckBoxColumn;
            this.colYearClosingEntry.FieldName = "YearClosingEntry";
            this.colYearClosingEntry.MaxWidth = 30;
            this.colYearClosingEntry.MinWidth = 30;
            this.colYearClosingEntry.Name = "colYearClosingEntry";
            // 
            // yearClosingEntryCheckBoxColumn
            // 
            resources.ApplyResources(this.yearClosingEntryCheckBoxColumn, "yearClosingEntryCheckBoxColumn");
            this.yearClosingEntryCheckBoxColumn.Name = "yearClosingEntryCheckBoxColumn";
            // 
            // colYearOpeningEntry
            // 
            resources.ApplyResources(this.colYearOpeningEntry, "colYearOpeningEntry");
            this.colYearOpeningEntry.ColumnEdit = this.yearOpeningEntryCheckBoxColumn;
            this.colYearOpeningEntry.FieldName = "YearOpeningEntry";
            this.colYearOpeningEntry.MaxWidth = 30;
            this.colYearOpeningEntry.MinWidth = 30;
            this.colYearOpeningEntry.Name = "colYearOpeningEntry";
            // 
            // yearOpeningEntryCheckBoxColumn
            // 
            resources.ApplyResources(this.yearOpeningEntryCheckBoxColumn, "yearOpeningEntryCheckBoxColumn");
            this.yearOpeningEntryCheckBoxColumn.Name = "yearOpeningEntryCheckBoxColumn";
            // 
            // colAccountInLayer
            // 
            resources.ApplyResources(this.colAccountInLayer, "colAccountInLayer");
            this.colAccountInLayer.ColumnEdit = this.accountInLayerCheckBoxColumn;
            this.colAccountInLayer.FieldName = "AccountInLayer";
            this.colAccountInLayer.MaxWidth = 30;
            this.colAccountInLayer.MinWidth = 30;
            this.colAccountInLayer.Name = "colAccountInLayer";
            // 
            // accountInLayerCheckBoxColumn
            // 
            resources.ApplyResources(this.accountInLayerCheckBoxColumn, "accountInLayerCheckBoxColumn");
            this.accountInLayerCheckBoxColumn.Name = "accountInLayerCheckBoxColumn";
            // 
            // colAccountInTaxYear
            // 
            resources.ApplyResources(this.colAccountInTaxYear, "colAccountInTaxYear");
            this.colAccountInTaxYear.ColumnEdit = this.accountInTaxYearCheckBoxColumn;
            this.colAccountInTaxYear.FieldName = "AccountInTaxYear";
            this.colAccountInTaxYear.MinWidth = 40;
            this.colAccountInTaxYear.Name = "colAccountInTaxYear";
            // 
            // accountInTaxYearCheckBoxColumn
            // 
            resources.ApplyResources(this.accountInTaxYearCheckBoxColumn, "accountInTaxYearCheckBoxColumn");
            this.accountInTaxYearCheckBoxColumn.Name = "accountInTaxYearCheckBoxColumn";
            // 
            // colBookingDateInTaxYear
            // 
            resources.ApplyResources(this.colBookingDateInTaxYear, "colBookingDateInTaxYear");
            this.colBookingDateInTaxYear.ColumnEdit = this.bookingDateInTaxYearCheckBoxColumn;
            this.colBookingDateInTaxYear.FieldName = "BookingDateInTaxYear";
            this.colBookingDateInTaxYear.MinWidth = 40;
            this.colBookingDateInTaxYear.Name = "colBookingDateInTaxYear";
            // 
            // bookingDateInTaxYearCheckBoxColumn
            // 
            resources.ApplyResources(this.bookingDateInTaxYearCheckBoxColumn, "bookingDateInTaxYearCheckBoxColumn");
            this.bookingDateInTaxYearCheckBoxColumn.Name = "bookingDateInTaxYearCheckBoxColumn";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 85;
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.Tag = false;
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("completionDateEdit.Buttons"))});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("completionDateEdit.CalendarTimeProperties.Buttons"))});
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colEventTypeId
            // 
            this.colEventTypeId.FieldName = "EventTypeId";
            this.colEventTypeId.MinWidth = 40;
            this.colEventTypeId.Name = "colEventTypeId";
            // 
            // colFileId
            // 
            this.colFileId.FieldName = "FileId";
            this.colFileId.MinWidth = 40;
            this.colFileId.Name = "colFileId";
            // 
            // colIsCurrent
            // 
            resources.ApplyResources(this.colIsCurrent, "colIsCurrent");
            this.colIsCurrent.ColumnEdit = this.isCurrentCheckBoxColumn;
            this.colIsCurrent.FieldName = "IsCurrent";
            this.colIsCurrent.MaxWidth = 30;
            this.colIsCurrent.MinWidth = 30;
            this.colIsCurrent.Name = "colIsCurrent";
            // 
            // isCurrentCheckBoxColumn
            // 
            resources.ApplyResources(this.isCurrentCheckBoxColumn, "isCurrentCheckBoxColumn");
            this.isCurrentCheckBoxColumn.Name = "isCurrentCheckBoxColumn";
            // 
            // colItemTypeId
            // 
            this.colItemTypeId.FieldName = "ItemTypeId";
            this.colItemTypeId.MinWidth = 40;
            this.colItemTypeId.Name = "colItemTypeId";
            // 
            // colSrcFinanceLinkId
            // 
            this.colSrcFinanceLinkId.FieldName = "SrcFinanceLinkId";
            this.colSrcFinanceLinkId.MinWidth = 40;
            this.colSrcFinanceLinkId.Name = "colSrcFinanceLinkId";
            // 
            // colTabletypeId
            // 
            this.colTabletypeId.FieldName = "TabletypeId";
            this.colTabletypeId.MinWidth = 40;
            this.colTabletypeId.Name = "colTabletypeId";
            // 
            // colTypeId
            // 
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.MinWidth = 40;
            this.colTypeId.Name = "colTypeId";
            // 
            // currencyRelatedBarToggleSwitchItem
            // 
            resources.ApplyResources(this.currencyRelatedBarToggleSwitchItem, "currencyRelatedBarToggleSwitchItem");
            this.currencyRelatedBarToggleSwitchItem.Id = 2;
            this.currencyRelatedBarToggleSwitchItem.ImageOptions.ImageUri.Uri = "Currency";
            this.currencyRelatedBarToggleSwitchItem.Name = "currencyRelatedBarToggleSwitchItem";
            this.currencyRelatedBarToggleSwitchItem.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.currencyRelatedBarToggleSwitchItem_CheckedChanged);
            // 
            // colWeek
            // 
            resources.ApplyResources(this.colWeek, "colWeek");
            this.colWeek.FieldName = "Week";
            this.colWeek.MinWidth = 30;
            this.colWeek.Name = "colWeek";
            // 
            // colMonth
            // 
            resources.ApplyResources(this.colMonth, "colMonth");
            this.colMonth.ColumnEdit = this.monthLookUpEdit;
            this.colMonth.FieldName = "Month";
            this.colMonth.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            this.colMonth.MinWidth = 80;
            this.colMonth.Name = "colMonth";
            this.colMonth.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // monthLookUpEdit
            // 
            this.monthLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.monthLookUpEdit, "monthLookUpEdit");
            this.monthLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("monthLookUpEdit.Buttons"))});
            this.monthLookUpEdit.Name = "monthLookUpEdit";
            // 
            // colSidedAmount
            // 
            resources.ApplyResources(this.colSidedAmount, "colSidedAmount");
            this.colSidedAmount.ColumnEdit = this.sidedAmountEdit;
            this.colSidedAmount.FieldName = "SidedAmount";
            this.colSidedAmount.Name = "colSidedAmount";
            this.colSidedAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem((DevExpress.Data.SummaryItemType)(resources.GetObject("colSidedAmount.Summary")), resources.GetString("colSidedAmount.Summary1"), resources.GetString("colSidedAmount.Summary2"))});
            // 
            // sidedAmountEdit
            // 
            this.sidedAmountEdit.Appearance.Options.UseTextOptions = true;
            this.sidedAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.sidedAmountEdit, "sidedAmountEdit");
            this.sidedAmountEdit.Name = "sidedAmountEdit";
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.layoutControlGroup1;
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // shownPropertiesEdit
            // 
            resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions3.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("shownPropertiesEdit.Properties.Buttons"), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), (int)resources.GetObject("shownPropertiesEdit.Properties.Buttons2"), (bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons3"), (bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons4"), (bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons5"), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), resources.GetString("shownPropertiesEdit.Properties.Buttons7"), (DevExpress.Utils.SuperToolTip)resources.GetObject("shownPropertiesEdit.Properties.Buttons8"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("shownPropertiesEdit.Properties.Buttons9")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("shownPropertiesEdit.Properties.Buttons10"), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), (int)resources.GetObject("shownPropertiesEdit.Properties.Buttons12"), (bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons13"), (bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons14"), (bool)resources.GetObject("shownPropertiesEdit.Properties.Buttons15"), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), resources.GetString("shownPropertiesEdit.Properties.Buttons17"), (DevExpress.Utils.SuperToolTip)resources.GetObject("shownPropertiesEdit.Properties.Buttons18"), (DevExpress.Utils.ToolTipAnchor)resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))});
            this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1459, 30);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(415, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.ShowInCustomizationForm = false;
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1044, 30);
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            this.shownPropertiesLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // dcQueryLayoutControlItem
            // 
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(415, 30);
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // LedgerAccountSheetViewerGridCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerAccountSheetViewerGridCX";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Shown += new System.EventHandler(this.LedgerAccountSheetViewerGridCX_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.viewerGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewerBarManager)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorOriginalAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorIsPercentCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemCollectorPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attahmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsDefaultCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsGeneratedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentIsSignedCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentViewButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeClosingsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeOpeningsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includePrevBalanceCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incluedOpeningsFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includePrevBalanceFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeClosingsFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.debitAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.runningTotalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalCreditAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalDebitAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearClosingEntryCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearOpeningEntryCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountInLayerCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountInTaxYearCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateInTaxYearCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCurrentCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sidedAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem accountFilterLayoutControlItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private LedgerAccountSheetDataSet ledgerAccountSheetDataSet;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private LedgerLayerRadioGroup ledgerLayer;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
        private RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.LedgerItemCollectorTableAdapter ledgerItemCollectorTableAdapter;
        private RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
        private System.Windows.Forms.BindingSource ledgerAccountSheetBindingSource;
        private RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters.LedgerAccountSheetTableAdapter ledgerAccountSheetTableAdapter;
        private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem fromDateFilterLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colDebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit debitAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit creditAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit runningTotalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colRunningTotal;
        private DevExpress.XtraBars.BarButtonItem reportDialogBarButton;
        private DevExpress.XtraBars.BarButtonItem ledgerDialogBarButton;
        private DevExpress.XtraEditors.LabelControl accountNameLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit includePrevBalanceCheckEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem includePrevBalanceFilterLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit includeClosingsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit includeOpeningsCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem incluedOpeningsFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem includeClosingsFilterLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit clientNoFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem clientNoFilterLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountCode;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit originalAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit originalDebitAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit originalCreditAmountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ledgerRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ledgerItemRateEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn yearClosingEntryCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn yearOpeningEntryCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn accountInLayerCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isCurrentCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn accountInTaxYearCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn bookingDateInTaxYearCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn col0OriginalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colContraAccounts;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerClientNo;
        private DevExpress.XtraGrid.Columns.GridColumn colReferenceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn col3LedgerCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn col1LedgerItemCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn col4LedgerRate;
        private DevExpress.XtraGrid.Columns.GridColumn col2LedgerItemRate;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalDebitAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalCreditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colYearClosingEntry;
        private DevExpress.XtraGrid.Columns.GridColumn colYearOpeningEntry;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountInLayer;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCurrent;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountInTaxYear;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingDateInTaxYear;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEventTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcFinanceLinkId;
        private DevExpress.XtraGrid.Columns.GridColumn colTabletypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraBars.BarToggleSwitchItem currencyRelatedBarToggleSwitchItem;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit monthLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMonth;
        private DevExpress.XtraGrid.Columns.GridColumn colWeek;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit sidedAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSidedAmount;
        private DevExpress.XtraGrid.Views.Grid.GridView ledgerItemCollectorGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerItemCollectorOriginalAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ledgerItemCollectorOriginalAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerItemCollectorAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ledgerItemCollectorAmountEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerItemCollectorIsPercent;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn ledgerItemCollectorIsPercentCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit ledgerItemCollectorPercentEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colLedgerItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Views.Grid.GridView attahmentGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentName;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentFileExtension;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsDefault;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn attachmentIsDefaultCheckBox;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsGenerated;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn attachmentIsGeneratedCheckBox;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentIsSigned;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn attachmentIsSignedCheckBox;
        private Jalsanex.Custom.RepositoryItemXCButtonEdit attachmentViewButton;
        private DevExpress.XtraGrid.Columns.GridColumn colAttachmentView;
        private DevExpress.XtraEditors.CheckEdit includeTransactionsCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem includeTransactionsLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
        private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
    }
}
