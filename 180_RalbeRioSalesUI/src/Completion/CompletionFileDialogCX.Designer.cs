using Custom = Jalsanex.Custom;
namespace RalbeRio.Sales.UI.Completion
{
    partial class CompletionFileDialogCX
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionFileDialogCX));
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.voucherSignSampleTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.emailFromAddressTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileDataSet = new CompletionFileDataSet();
            this.avatarFileDefaultCollectorDataGrid = new Jalsanex.Custom.XDataGrid();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarFileDefaultCollectorDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.collectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlacementOnVoucherRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercentRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.footNoteTextBox = new Jalsanex.Custom.XCMemoEdit();
            this.completionFileNoteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.headNoteTextBox = new Jalsanex.Custom.XCMemoEdit();
            this.completionFileNoteDataGrid = new Jalsanex.Custom.XDataGrid();
            this.completionFileNoteDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompletionFileId1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyDataGrid = new Jalsanex.Custom.XDataGrid();
            this.completionFileCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCompletionFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundItem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundVat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRoundTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stockMoveInBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveInBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveOutBookingTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockMoveOutBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.copyFootNoteCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.copyHeadNoteCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.eventLoggingCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.handoverStockAllowedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.ekaerCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.defaultStockMoveDocTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.defaultReportComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherSignTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceGenerationModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryReductionModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionIdCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.xcTextEdit1 = new Jalsanex.Custom.XCTextEdit();
            this.lockedUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.currenciesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.notesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.avatarFileDefaultCollectorGridLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarFileDefaultCollectorDataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockMoveLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.nameLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.basicLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lockDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.divisionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceGenerationLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTransactionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emailFromAddressTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryReductionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherSignSampleTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileClearButtonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl3 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl4 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CurrencyTableAdapter();
            this.completionFileCurrencyTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileCurrencyTableAdapter();
            this.reportTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.ReportTableAdapter();
            this.languageTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.LanguageTableAdapter();
            this.completionFileNoteTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileNoteTableAdapter();
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.InvoiceFileTableAdapter();
            this.divisionTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.DivisionTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.TaxYearTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CategoryTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.collectorTableAdapter = new RalbeRio.Sales.CompletionFileDataSetTableAdapters.CollectorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailFromAddressTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCollectorIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCategoryIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPlacementOnVoucherRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCurrencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCurrencyIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutBookingTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyFootNoteCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyHeadNoteCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLoggingCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.handoverStockAllowedCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultStockMoveDocTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultReportComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGenerationModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryReductionModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currenciesLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorGridLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorDataGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGenerationLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailFromAddressTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryReductionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileClearButtonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl3);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl4);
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.voucherSignSampleTextEdit);
            this.layoutControl.Controls.Add(this.emailFromAddressTextEdit);
            this.layoutControl.Controls.Add(this.avatarFileDefaultCollectorDataGrid);
            this.layoutControl.Controls.Add(this.fileClearButton);
            this.layoutControl.Controls.Add(this.footNoteTextBox);
            this.layoutControl.Controls.Add(this.headNoteTextBox);
            this.layoutControl.Controls.Add(this.completionFileNoteDataGrid);
            this.layoutControl.Controls.Add(this.currencyDataGrid);
            this.layoutControl.Controls.Add(this.stockMoveInBookingTypeCombo);
            this.layoutControl.Controls.Add(this.stockMoveOutBookingTypeCombo);
            this.layoutControl.Controls.Add(this.copyFootNoteCheckBox);
            this.layoutControl.Controls.Add(this.copyHeadNoteCheckBox);
            this.layoutControl.Controls.Add(this.eventLoggingCheckBox);
            this.layoutControl.Controls.Add(this.handoverStockAllowedCheckBox);
            this.layoutControl.Controls.Add(this.ekaerCombo);
            this.layoutControl.Controls.Add(this.defaultStockMoveDocTypeComboBox);
            this.layoutControl.Controls.Add(this.defaultReportComboBox);
            this.layoutControl.Controls.Add(this.voucherSignTextEdit);
            this.layoutControl.Controls.Add(this.defaultTransactionTypeComboBox);
            this.layoutControl.Controls.Add(this.invoiceGenerationModeCombo);
            this.layoutControl.Controls.Add(this.invoiceFileCombo);
            this.layoutControl.Controls.Add(this.inventoryReductionModeCombo);
            this.layoutControl.Controls.Add(this.divisionIdCombo);
            this.layoutControl.Controls.Add(this.isClosedCheck);
            this.layoutControl.Controls.Add(this.xcTextEdit1);
            this.layoutControl.Controls.Add(this.lockedUntilDateEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3625, 123, 721, 886);
            this.layoutControl.Root = this.mainLayoutControlGroup;
            // 
            // voucherSignSampleTextEdit
            // 
            resources.ApplyResources(this.voucherSignSampleTextEdit, "voucherSignSampleTextEdit");
            this.voucherSignSampleTextEdit.Name = "voucherSignSampleTextEdit";
            this.voucherSignSampleTextEdit.Properties.ReadOnly = true;
            this.voucherSignSampleTextEdit.StyleController = this.layoutControl;
            // 
            // emailFromAddressTextEdit
            // 
            this.emailFromAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "EmailFromAddress", true));
            resources.ApplyResources(this.emailFromAddressTextEdit, "emailFromAddressTextEdit");
            this.emailFromAddressTextEdit.Name = "emailFromAddressTextEdit";
            this.emailFromAddressTextEdit.StyleController = this.layoutControl;
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.completionFileDataSet;
            // 
            // completionFileDataSet
            // 
            this.completionFileDataSet.DataSetName = "CompletionFileDataSet";
            this.completionFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // avatarFileDefaultCollectorDataGrid
            // 
            this.avatarFileDefaultCollectorDataGrid.DataSource = this.avatarFileDefaultCollectorBindingSource;
            resources.ApplyResources(this.avatarFileDefaultCollectorDataGrid, "avatarFileDefaultCollectorDataGrid");
            this.avatarFileDefaultCollectorDataGrid.MainView = this.avatarFileDefaultCollectorDataGridView;
            this.avatarFileDefaultCollectorDataGrid.Name = "avatarFileDefaultCollectorDataGrid";
            this.avatarFileDefaultCollectorDataGrid.PageSettings.Landscape = true;
            this.avatarFileDefaultCollectorDataGrid.PageSettings.Margins.Left = 40;
            this.avatarFileDefaultCollectorDataGrid.PageSettings.Margins.Top = 60;
            this.avatarFileDefaultCollectorDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCollectorIdRepositoryItem,
            this.colCategoryIdRepositoryItem,
            this.colPercentRepositoryItem,
            this.colPlacementOnVoucherRepositoryItem});
            this.avatarFileDefaultCollectorDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileDefaultCollectorDataGridView});
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.completionFileDataSet;
            // 
            // avatarFileDefaultCollectorDataGridView
            // 
            this.avatarFileDefaultCollectorDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSrcAvatarId,
            this.colCollectorId,
            this.colCategoryId,
            this.colPlacementOnVoucher,
            this.colPercent});
            this.avatarFileDefaultCollectorDataGridView.GridControl = this.avatarFileDefaultCollectorDataGrid;
            this.avatarFileDefaultCollectorDataGridView.Name = "avatarFileDefaultCollectorDataGridView";
            this.avatarFileDefaultCollectorDataGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colSrcAvatarId
            // 
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colCollectorId
            // 
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.ColumnEdit = this.colCollectorIdRepositoryItem;
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            // 
            // colCollectorIdRepositoryItem
            // 
            this.colCollectorIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colCollectorIdRepositoryItem, "colCollectorIdRepositoryItem");
            this.colCollectorIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCollectorIdRepositoryItem.Buttons"))))});
            this.colCollectorIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCollectorIdRepositoryItem.Columns"), resources.GetString("colCollectorIdRepositoryItem.Columns1"))});
            this.colCollectorIdRepositoryItem.DataSource = this.collectorBindingSource;
            this.colCollectorIdRepositoryItem.DisplayMember = "Name";
            this.colCollectorIdRepositoryItem.Name = "colCollectorIdRepositoryItem";
            this.colCollectorIdRepositoryItem.ValueMember = "Id";
            // 
            // collectorBindingSource
            // 
            this.collectorBindingSource.DataMember = "Collector";
            this.collectorBindingSource.DataSource = this.completionFileDataSet;
            // 
            // colCategoryId
            // 
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.ColumnEdit = this.colCategoryIdRepositoryItem;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.Name = "colCategoryId";
            // 
            // colCategoryIdRepositoryItem
            // 
            this.colCategoryIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colCategoryIdRepositoryItem, "colCategoryIdRepositoryItem");
            this.colCategoryIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCategoryIdRepositoryItem.Buttons"))))});
            this.colCategoryIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCategoryIdRepositoryItem.Columns"), resources.GetString("colCategoryIdRepositoryItem.Columns1"))});
            this.colCategoryIdRepositoryItem.DataSource = this.categoryBindingSource;
            this.colCategoryIdRepositoryItem.DisplayMember = "Name";
            this.colCategoryIdRepositoryItem.Name = "colCategoryIdRepositoryItem";
            this.colCategoryIdRepositoryItem.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.completionFileDataSet;
            // 
            // colPlacementOnVoucher
            // 
            resources.ApplyResources(this.colPlacementOnVoucher, "colPlacementOnVoucher");
            this.colPlacementOnVoucher.ColumnEdit = this.colPlacementOnVoucherRepositoryItem;
            this.colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
            this.colPlacementOnVoucher.Name = "colPlacementOnVoucher";
            // 
            // colPlacementOnVoucherRepositoryItem
            // 
            this.colPlacementOnVoucherRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colPlacementOnVoucherRepositoryItem, "colPlacementOnVoucherRepositoryItem");
            this.colPlacementOnVoucherRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colPlacementOnVoucherRepositoryItem.Buttons"))))});
            this.colPlacementOnVoucherRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colPlacementOnVoucherRepositoryItem.Columns"), resources.GetString("colPlacementOnVoucherRepositoryItem.Columns1"))});
            this.colPlacementOnVoucherRepositoryItem.Name = "colPlacementOnVoucherRepositoryItem";
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.ColumnEdit = this.colPercentRepositoryItem;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            // 
            // colPercentRepositoryItem
            // 
            this.colPercentRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colPercentRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colPercentRepositoryItem, "colPercentRepositoryItem");
            this.colPercentRepositoryItem.Name = "colPercentRepositoryItem";
            // 
            // fileClearButton
            // 
            this.fileClearButton.ImageOptions.ImageUri.Uri = "icon%20builder/actions_trash";
            this.fileClearButton.ImageOptions.SvgImageSize = new System.Drawing.Size(12, 12);
            resources.ApplyResources(this.fileClearButton, "fileClearButton");
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.StyleController = this.layoutControl;
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // footNoteTextBox
            // 
            this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileNoteBindingSource, "FootNote", true));
            resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
            this.footNoteTextBox.Name = "footNoteTextBox";
            this.footNoteTextBox.StyleController = this.layoutControl;
            // 
            // completionFileNoteBindingSource
            // 
            this.completionFileNoteBindingSource.DataMember = "fCompletionFileNoteCompletionFile";
            this.completionFileNoteBindingSource.DataSource = this.completionFileBindingSource;
            // 
            // headNoteTextBox
            // 
            this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileNoteBindingSource, "HeadNote", true));
            resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
            this.headNoteTextBox.Name = "headNoteTextBox";
            this.headNoteTextBox.StyleController = this.layoutControl;
            // 
            // completionFileNoteDataGrid
            // 
            this.completionFileNoteDataGrid.DataSource = this.completionFileNoteBindingSource;
            resources.ApplyResources(this.completionFileNoteDataGrid, "completionFileNoteDataGrid");
            this.completionFileNoteDataGrid.MainView = this.completionFileNoteDataGridView;
            this.completionFileNoteDataGrid.Name = "completionFileNoteDataGrid";
            this.completionFileNoteDataGrid.PageSettings.Landscape = true;
            this.completionFileNoteDataGrid.PageSettings.Margins.Left = 40;
            this.completionFileNoteDataGrid.PageSettings.Margins.Top = 60;
            this.completionFileNoteDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageIdRepositoryItem});
            this.completionFileNoteDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.completionFileNoteDataGridView});
            // 
            // completionFileNoteDataGridView
            // 
            this.completionFileNoteDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionFileId1,
            this.colLanguageId});
            this.completionFileNoteDataGridView.GridControl = this.completionFileNoteDataGrid;
            this.completionFileNoteDataGridView.Name = "completionFileNoteDataGridView";
            this.completionFileNoteDataGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colCompletionFileId1
            // 
            this.colCompletionFileId1.FieldName = "CompletionFileId";
            this.colCompletionFileId1.Name = "colCompletionFileId1";
            // 
            // colLanguageId
            // 
            resources.ApplyResources(this.colLanguageId, "colLanguageId");
            this.colLanguageId.ColumnEdit = this.colLanguageIdRepositoryItem;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            // 
            // colLanguageIdRepositoryItem
            // 
            this.colLanguageIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colLanguageIdRepositoryItem, "colLanguageIdRepositoryItem");
            this.colLanguageIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colLanguageIdRepositoryItem.Buttons"))))});
            this.colLanguageIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colLanguageIdRepositoryItem.Columns"), resources.GetString("colLanguageIdRepositoryItem.Columns1"))});
            this.colLanguageIdRepositoryItem.DataSource = this.languageBindingSource;
            this.colLanguageIdRepositoryItem.DisplayMember = "Name";
            this.colLanguageIdRepositoryItem.Name = "colLanguageIdRepositoryItem";
            this.colLanguageIdRepositoryItem.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.completionFileDataSet;
            // 
            // currencyDataGrid
            // 
            this.currencyDataGrid.DataSource = this.completionFileCurrencyBindingSource;
            resources.ApplyResources(this.currencyDataGrid, "currencyDataGrid");
            this.currencyDataGrid.MainView = this.currencyDataGridView;
            this.currencyDataGrid.Name = "currencyDataGrid";
            this.currencyDataGrid.PageSettings.Landscape = true;
            this.currencyDataGrid.PageSettings.Margins.Left = 40;
            this.currencyDataGrid.PageSettings.Margins.Top = 60;
            this.currencyDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCurrencyIdRepositoryItem});
            this.currencyDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.currencyDataGridView});
            // 
            // completionFileCurrencyBindingSource
            // 
            this.completionFileCurrencyBindingSource.DataMember = "fCompletionFileCurrencyCompletionFile";
            this.completionFileCurrencyBindingSource.DataSource = this.completionFileBindingSource;
            // 
            // currencyDataGridView
            // 
            this.currencyDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionFileId,
            this.colCurrencyId,
            this.colIsDefault,
            this.colRoundItem,
            this.colRoundVat,
            this.colRoundTotal});
            this.currencyDataGridView.GridControl = this.currencyDataGrid;
            this.currencyDataGridView.Name = "currencyDataGridView";
            this.currencyDataGridView.OptionsView.ShowGroupPanel = false;
            this.currencyDataGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCurrencyId, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.currencyDataGridView.CellValueChanging += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.currencyDataGridView_CellValueChanging);
            // 
            // colCompletionFileId
            // 
            this.colCompletionFileId.FieldName = "CompletionFileId";
            this.colCompletionFileId.Name = "colCompletionFileId";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.ColumnEdit = this.colCurrencyIdRepositoryItem;
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 100;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colCurrencyIdRepositoryItem
            // 
            this.colCurrencyIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colCurrencyIdRepositoryItem, "colCurrencyIdRepositoryItem");
            this.colCurrencyIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCurrencyIdRepositoryItem.Buttons"))))});
            this.colCurrencyIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colCurrencyIdRepositoryItem.Columns"), resources.GetString("colCurrencyIdRepositoryItem.Columns1"))});
            this.colCurrencyIdRepositoryItem.DataSource = this.currencyBindingSource;
            this.colCurrencyIdRepositoryItem.DisplayMember = "Name";
            this.colCurrencyIdRepositoryItem.Name = "colCurrencyIdRepositoryItem";
            this.colCurrencyIdRepositoryItem.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.completionFileDataSet;
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.MaxWidth = 30;
            this.colIsDefault.MinWidth = 30;
            this.colIsDefault.Name = "colIsDefault";
            // 
            // colRoundItem
            // 
            resources.ApplyResources(this.colRoundItem, "colRoundItem");
            this.colRoundItem.FieldName = "RoundItem";
            this.colRoundItem.MaxWidth = 30;
            this.colRoundItem.MinWidth = 30;
            this.colRoundItem.Name = "colRoundItem";
            // 
            // colRoundVat
            // 
            resources.ApplyResources(this.colRoundVat, "colRoundVat");
            this.colRoundVat.FieldName = "RoundVat";
            this.colRoundVat.MaxWidth = 30;
            this.colRoundVat.MinWidth = 30;
            this.colRoundVat.Name = "colRoundVat";
            // 
            // colRoundTotal
            // 
            resources.ApplyResources(this.colRoundTotal, "colRoundTotal");
            this.colRoundTotal.FieldName = "RoundTotal";
            this.colRoundTotal.MaxWidth = 30;
            this.colRoundTotal.MinWidth = 30;
            this.colRoundTotal.Name = "colRoundTotal";
            // 
            // stockMoveInBookingTypeCombo
            // 
            this.stockMoveInBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "StockMoveInBookingTypeId", true));
            resources.ApplyResources(this.stockMoveInBookingTypeCombo, "stockMoveInBookingTypeCombo");
            this.stockMoveInBookingTypeCombo.Name = "stockMoveInBookingTypeCombo";
            this.stockMoveInBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockMoveInBookingTypeCombo.Properties.Buttons"))))});
            this.stockMoveInBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockMoveInBookingTypeCombo.Properties.Columns"), resources.GetString("stockMoveInBookingTypeCombo.Properties.Columns1"))});
            this.stockMoveInBookingTypeCombo.Properties.DataSource = this.stockMoveInBookingTypeBindingSource;
            this.stockMoveInBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockMoveInBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockMoveInBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // stockMoveInBookingTypeBindingSource
            // 
            this.stockMoveInBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveInBookingTypeBindingSource.DataSource = this.completionFileDataSet;
            this.stockMoveInBookingTypeBindingSource.Filter = "Side = 1";
            // 
            // stockMoveOutBookingTypeCombo
            // 
            this.stockMoveOutBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "StockMoveOutBookingTypeId", true));
            resources.ApplyResources(this.stockMoveOutBookingTypeCombo, "stockMoveOutBookingTypeCombo");
            this.stockMoveOutBookingTypeCombo.Name = "stockMoveOutBookingTypeCombo";
            this.stockMoveOutBookingTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockMoveOutBookingTypeCombo.Properties.Buttons"))))});
            this.stockMoveOutBookingTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockMoveOutBookingTypeCombo.Properties.Columns"), resources.GetString("stockMoveOutBookingTypeCombo.Properties.Columns1"))});
            this.stockMoveOutBookingTypeCombo.Properties.DataSource = this.stockMoveOutBookingTypeBindingSource;
            this.stockMoveOutBookingTypeCombo.Properties.DisplayMember = "Name";
            this.stockMoveOutBookingTypeCombo.Properties.ValueMember = "Id";
            this.stockMoveOutBookingTypeCombo.StyleController = this.layoutControl;
            // 
            // stockMoveOutBookingTypeBindingSource
            // 
            this.stockMoveOutBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveOutBookingTypeBindingSource.DataSource = this.completionFileDataSet;
            this.stockMoveOutBookingTypeBindingSource.Filter = "Side = -1";
            // 
            // copyFootNoteCheckBox
            // 
            this.copyFootNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "CopyFootNoteDefault", true));
            resources.ApplyResources(this.copyFootNoteCheckBox, "copyFootNoteCheckBox");
            this.copyFootNoteCheckBox.Name = "copyFootNoteCheckBox";
            this.copyFootNoteCheckBox.Properties.Caption = resources.GetString("copyFootNoteCheckBox.Properties.Caption");
            this.copyFootNoteCheckBox.StyleController = this.layoutControl;
            // 
            // copyHeadNoteCheckBox
            // 
            this.copyHeadNoteCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "CopyHeadNoteDefault", true));
            resources.ApplyResources(this.copyHeadNoteCheckBox, "copyHeadNoteCheckBox");
            this.copyHeadNoteCheckBox.Name = "copyHeadNoteCheckBox";
            this.copyHeadNoteCheckBox.Properties.Caption = resources.GetString("copyHeadNoteCheckBox.Properties.Caption");
            this.copyHeadNoteCheckBox.StyleController = this.layoutControl;
            // 
            // eventLoggingCheckBox
            // 
            this.eventLoggingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "EventLogging", true));
            resources.ApplyResources(this.eventLoggingCheckBox, "eventLoggingCheckBox");
            this.eventLoggingCheckBox.Name = "eventLoggingCheckBox";
            this.eventLoggingCheckBox.Properties.Caption = resources.GetString("eventLoggingCheckBox.Properties.Caption");
            this.eventLoggingCheckBox.StyleController = this.layoutControl;
            // 
            // handoverStockAllowedCheckBox
            // 
            this.handoverStockAllowedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "HandoverStockAllowed", true));
            resources.ApplyResources(this.handoverStockAllowedCheckBox, "handoverStockAllowedCheckBox");
            this.handoverStockAllowedCheckBox.Name = "handoverStockAllowedCheckBox";
            this.handoverStockAllowedCheckBox.Properties.Caption = resources.GetString("handoverStockAllowedCheckBox.Properties.Caption");
            this.handoverStockAllowedCheckBox.StyleController = this.layoutControl;
            // 
            // ekaerCombo
            // 
            this.ekaerCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "EKAERGenerationMode", true));
            resources.ApplyResources(this.ekaerCombo, "ekaerCombo");
            this.ekaerCombo.Name = "ekaerCombo";
            this.ekaerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ekaerCombo.Properties.Buttons"))))});
            this.ekaerCombo.StyleController = this.layoutControl;
            // 
            // defaultStockMoveDocTypeComboBox
            // 
            this.defaultStockMoveDocTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "DefaultStockMoveDocumentTypeId", true));
            resources.ApplyResources(this.defaultStockMoveDocTypeComboBox, "defaultStockMoveDocTypeComboBox");
            this.defaultStockMoveDocTypeComboBox.Name = "defaultStockMoveDocTypeComboBox";
            this.defaultStockMoveDocTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultStockMoveDocTypeComboBox.Properties.Buttons"))))});
            this.defaultStockMoveDocTypeComboBox.StyleController = this.layoutControl;
            // 
            // defaultReportComboBox
            // 
            this.defaultReportComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "DefaultReportId", true));
            resources.ApplyResources(this.defaultReportComboBox, "defaultReportComboBox");
            this.defaultReportComboBox.Name = "defaultReportComboBox";
            this.defaultReportComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultReportComboBox.Properties.Buttons"))))});
            this.defaultReportComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("defaultReportComboBox.Properties.Columns"), resources.GetString("defaultReportComboBox.Properties.Columns1"))});
            this.defaultReportComboBox.Properties.DataSource = this.reportBindingSource;
            this.defaultReportComboBox.Properties.DisplayMember = "Name";
            this.defaultReportComboBox.Properties.ValueMember = "Id";
            this.defaultReportComboBox.StyleController = this.layoutControl;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.completionFileDataSet;
            // 
            // voucherSignTextEdit
            // 
            this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
            this.voucherSignTextEdit.Name = "voucherSignTextEdit";
            this.voucherSignTextEdit.StyleController = this.layoutControl;
            this.voucherSignTextEdit.EditValueChanged += new System.EventHandler(this.voucherSignTextEdit_EditValueChanged);
            // 
            // defaultTransactionTypeComboBox
            // 
            this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "DefaultTransactionTypeId", true));
            resources.ApplyResources(this.defaultTransactionTypeComboBox, "defaultTransactionTypeComboBox");
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("defaultTransactionTypeComboBox.Properties.Buttons"))))});
            this.defaultTransactionTypeComboBox.StyleController = this.layoutControl;
            // 
            // invoiceGenerationModeCombo
            // 
            this.invoiceGenerationModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "InvoiceGenerationMode", true));
            resources.ApplyResources(this.invoiceGenerationModeCombo, "invoiceGenerationModeCombo");
            this.invoiceGenerationModeCombo.Name = "invoiceGenerationModeCombo";
            this.invoiceGenerationModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceGenerationModeCombo.Properties.Buttons"))))});
            this.invoiceGenerationModeCombo.StyleController = this.layoutControl;
            // 
            // invoiceFileCombo
            // 
            this.invoiceFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "InvoiceFileId", true));
            resources.ApplyResources(this.invoiceFileCombo, "invoiceFileCombo");
            this.invoiceFileCombo.Name = "invoiceFileCombo";
            this.invoiceFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceFileCombo.Properties.Buttons"))))});
            this.invoiceFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceFileCombo.Properties.Columns"), resources.GetString("invoiceFileCombo.Properties.Columns1"), ((int)(resources.GetObject("invoiceFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoiceFileCombo.Properties.Columns3"))), resources.GetString("invoiceFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("invoiceFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceFileCombo.Properties.Columns8"))))});
            this.invoiceFileCombo.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileCombo.Properties.DisplayMember = "Name";
            this.invoiceFileCombo.Properties.ValueMember = "Id";
            this.invoiceFileCombo.StyleController = this.layoutControl;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.completionFileDataSet;
            // 
            // inventoryReductionModeCombo
            // 
            this.inventoryReductionModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "InventoryReductionMode", true));
            resources.ApplyResources(this.inventoryReductionModeCombo, "inventoryReductionModeCombo");
            this.inventoryReductionModeCombo.Name = "inventoryReductionModeCombo";
            this.inventoryReductionModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryReductionModeCombo.Properties.Buttons"))))});
            this.inventoryReductionModeCombo.StyleController = this.layoutControl;
            // 
            // divisionIdCombo
            // 
            this.divisionIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "DivisionId", true));
            resources.ApplyResources(this.divisionIdCombo, "divisionIdCombo");
            this.divisionIdCombo.MenuManager = this.settingsMenuManager;
            this.divisionIdCombo.Name = "divisionIdCombo";
            this.divisionIdCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("divisionIdCombo.Properties.Buttons"))))});
            this.divisionIdCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionIdCombo.Properties.Columns"), resources.GetString("divisionIdCombo.Properties.Columns1"), ((int)(resources.GetObject("divisionIdCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionIdCombo.Properties.Columns3"))), resources.GetString("divisionIdCombo.Properties.Columns4"), ((bool)(resources.GetObject("divisionIdCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionIdCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionIdCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionIdCombo.Properties.Columns8"))))});
            this.divisionIdCombo.Properties.DataSource = this.divisionBindingSource;
            this.divisionIdCombo.Properties.DisplayMember = "Name";
            this.divisionIdCombo.Properties.ValueMember = "Id";
            this.divisionIdCombo.StyleController = this.layoutControl;
            this.divisionIdCombo.EditValueChanged += new System.EventHandler(this.divisionIdCombo_EditValueChanged);
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.completionFileDataSet;
            // 
            // isClosedCheck
            // 
            this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "IsClosed", true));
            resources.ApplyResources(this.isClosedCheck, "isClosedCheck");
            this.isClosedCheck.Name = "isClosedCheck";
            this.isClosedCheck.Properties.Caption = resources.GetString("isClosedCheck.Properties.Caption");
            this.isClosedCheck.StyleController = this.layoutControl;
            // 
            // xcTextEdit1
            // 
            resources.ApplyResources(this.xcTextEdit1, "xcTextEdit1");
            this.xcTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "Name", true));
            this.xcTextEdit1.Name = "xcTextEdit1";
            this.xcTextEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcTextEdit1.Properties.Buttons"))), resources.GetString("xcTextEdit1.Properties.Buttons1"), ((int)(resources.GetObject("xcTextEdit1.Properties.Buttons2"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons4"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("xcTextEdit1.Properties.Buttons6"), ((object)(resources.GetObject("xcTextEdit1.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("xcTextEdit1.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("xcTextEdit1.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcTextEdit1.Properties.Buttons10"))), resources.GetString("xcTextEdit1.Properties.Buttons11"), ((int)(resources.GetObject("xcTextEdit1.Properties.Buttons12"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons13"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons14"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("xcTextEdit1.Properties.Buttons16"), ((object)(resources.GetObject("xcTextEdit1.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("xcTextEdit1.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("xcTextEdit1.Properties.Buttons19"))))});
            this.xcTextEdit1.StyleController = this.layoutControl;
            // 
            // lockedUntilDateEdit
            // 
            this.lockedUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.completionFileBindingSource, "LockedUntil", true));
            resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            this.lockedUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons1"))), resources.GetString("lockedUntilDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("lockedUntilDateEdit.Properties.Buttons7"), ((object)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons8"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons11"))), resources.GetString("lockedUntilDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("lockedUntilDateEdit.Properties.Buttons17"), ((object)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons18"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lockedUntilDateEdit.Properties.Buttons20"))))});
            this.lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lockedUntilDateEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.stockMoveLayoutControlGroup,
            this.emptySpaceItem2,
            this.splitterItem1,
            this.nameLayoutControlGroup,
            this.basicLayoutControlGroup,
            this.stockLayoutControlGroup,
            this.voucherLayoutControlGroup,
            this.fileClearButtonLayoutControlItem});
            this.mainLayoutControlGroup.Name = "Root";
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(998, 629);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Location = new System.Drawing.Point(373, 34);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup1.SelectedTabPage = this.notesLayoutControlGroup;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(605, 575);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.currenciesLayoutControlGroup,
            this.notesLayoutControlGroup,
            this.avatarFileDefaultCollectorGridLayoutControlGroup});
            // 
            // currenciesLayoutControlGroup
            // 
            this.currenciesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14});
            this.currenciesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.currenciesLayoutControlGroup.Name = "currenciesLayoutControlGroup";
            this.currenciesLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.currenciesLayoutControlGroup.Size = new System.Drawing.Size(593, 542);
            resources.ApplyResources(this.currenciesLayoutControlGroup, "currenciesLayoutControlGroup");
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.currencyDataGrid;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(593, 542);
            this.layoutControlItem14.TextVisible = false;
            // 
            // notesLayoutControlGroup
            // 
            this.notesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.splitterItem2,
            this.splitterItem3});
            this.notesLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.notesLayoutControlGroup.Name = "notesLayoutControlGroup";
            this.notesLayoutControlGroup.Size = new System.Drawing.Size(593, 542);
            resources.ApplyResources(this.notesLayoutControlGroup, "notesLayoutControlGroup");
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.completionFileNoteDataGrid;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(279, 542);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.headNoteTextBox;
            this.layoutControlItem16.Location = new System.Drawing.Point(285, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(308, 256);
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.footNoteTextBox;
            this.layoutControlItem17.Location = new System.Drawing.Point(285, 262);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(308, 280);
            resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(160, 13);
            // 
            // splitterItem2
            // 
            this.splitterItem2.Location = new System.Drawing.Point(279, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(6, 542);
            // 
            // splitterItem3
            // 
            this.splitterItem3.Location = new System.Drawing.Point(285, 256);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(308, 6);
            // 
            // avatarFileDefaultCollectorGridLayoutControlGroup
            // 
            this.avatarFileDefaultCollectorGridLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarFileDefaultCollectorDataGridLayoutControlItem});
            this.avatarFileDefaultCollectorGridLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.avatarFileDefaultCollectorGridLayoutControlGroup.Name = "avatarFileDefaultCollectorGridLayoutControlGroup";
            this.avatarFileDefaultCollectorGridLayoutControlGroup.Size = new System.Drawing.Size(593, 542);
            resources.ApplyResources(this.avatarFileDefaultCollectorGridLayoutControlGroup, "avatarFileDefaultCollectorGridLayoutControlGroup");
            // 
            // avatarFileDefaultCollectorDataGridLayoutControlItem
            // 
            this.avatarFileDefaultCollectorDataGridLayoutControlItem.Control = this.avatarFileDefaultCollectorDataGrid;
            this.avatarFileDefaultCollectorDataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.avatarFileDefaultCollectorDataGridLayoutControlItem.Name = "avatarFileDefaultCollectorDataGridLayoutControlItem";
            this.avatarFileDefaultCollectorDataGridLayoutControlItem.Size = new System.Drawing.Size(593, 542);
            this.avatarFileDefaultCollectorDataGridLayoutControlItem.TextVisible = false;
            // 
            // stockMoveLayoutControlGroup
            // 
            this.stockMoveLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.stockMoveLayoutControlGroup.Location = new System.Drawing.Point(0, 484);
            this.stockMoveLayoutControlGroup.Name = "stockMoveLayoutControlGroup";
            this.stockMoveLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.stockMoveLayoutControlGroup.Size = new System.Drawing.Size(367, 78);
            resources.ApplyResources(this.stockMoveLayoutControlGroup, "stockMoveLayoutControlGroup");
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.stockMoveOutBookingTypeCombo;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.stockMoveInBookingTypeCombo;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.TextSize = new System.Drawing.Size(160, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 562);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(367, 47);
            // 
            // splitterItem1
            // 
            this.splitterItem1.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.LastSibling;
            this.splitterItem1.Location = new System.Drawing.Point(367, 34);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(6, 575);
            // 
            // nameLayoutControlGroup
            // 
            this.nameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem});
            this.nameLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlGroup.Name = "nameLayoutControlGroup";
            this.nameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameLayoutControlGroup.Size = new System.Drawing.Size(854, 34);
            this.nameLayoutControlGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.xcTextEdit1;
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(844, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // basicLayoutControlGroup
            // 
            this.basicLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lockDateLayoutItem,
            this.layoutControlItem1,
            this.divisionLayoutControlItem,
            this.invoiceFileLayoutControlItem,
            this.invoiceGenerationLayoutControlItem,
            this.defaultTransactionLayoutControlItem,
            this.layoutControlItem9,
            this.emailFromAddressTextEditLayoutControlItem});
            this.basicLayoutControlGroup.Location = new System.Drawing.Point(0, 34);
            this.basicLayoutControlGroup.Name = "basicLayoutControlGroup";
            this.basicLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.basicLayoutControlGroup.Size = new System.Drawing.Size(367, 177);
            this.basicLayoutControlGroup.TextVisible = false;
            // 
            // lockDateLayoutItem
            // 
            this.lockDateLayoutItem.Control = this.lockedUntilDateEdit;
            resources.ApplyResources(this.lockDateLayoutItem, "lockDateLayoutItem");
            this.lockDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.lockDateLayoutItem.Name = "lockDateLayoutItem";
            this.lockDateLayoutItem.Size = new System.Drawing.Size(288, 24);
            this.lockDateLayoutItem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.isClosedCheck;
            this.layoutControlItem1.Location = new System.Drawing.Point(288, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(69, 24);
            this.layoutControlItem1.TextVisible = false;
            // 
            // divisionLayoutControlItem
            // 
            this.divisionLayoutControlItem.Control = this.divisionIdCombo;
            this.divisionLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.divisionLayoutControlItem.Name = "divisionLayoutControlItem";
            this.divisionLayoutControlItem.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.divisionLayoutControlItem, "divisionLayoutControlItem");
            this.divisionLayoutControlItem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileCombo;
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.invoiceFileLayoutControlItem, "invoiceFileLayoutControlItem");
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // invoiceGenerationLayoutControlItem
            // 
            this.invoiceGenerationLayoutControlItem.Control = this.invoiceGenerationModeCombo;
            this.invoiceGenerationLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.invoiceGenerationLayoutControlItem.Name = "invoiceGenerationLayoutControlItem";
            this.invoiceGenerationLayoutControlItem.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.invoiceGenerationLayoutControlItem, "invoiceGenerationLayoutControlItem");
            this.invoiceGenerationLayoutControlItem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // defaultTransactionLayoutControlItem
            // 
            this.defaultTransactionLayoutControlItem.Control = this.defaultTransactionTypeComboBox;
            this.defaultTransactionLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.defaultTransactionLayoutControlItem.Name = "defaultTransactionLayoutControlItem";
            this.defaultTransactionLayoutControlItem.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.defaultTransactionLayoutControlItem, "defaultTransactionLayoutControlItem");
            this.defaultTransactionLayoutControlItem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.eventLoggingCheckBox;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(357, 23);
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.TextSize = new System.Drawing.Size(160, 13);
            // 
            // emailFromAddressTextEditLayoutControlItem
            // 
            this.emailFromAddressTextEditLayoutControlItem.Control = this.emailFromAddressTextEdit;
            this.emailFromAddressTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 143);
            this.emailFromAddressTextEditLayoutControlItem.Name = "emailFromAddressTextEditLayoutControlItem";
            this.emailFromAddressTextEditLayoutControlItem.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.emailFromAddressTextEditLayoutControlItem, "emailFromAddressTextEditLayoutControlItem");
            this.emailFromAddressTextEditLayoutControlItem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // stockLayoutControlGroup
            // 
            this.stockLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.inventoryReductionLayoutControlItem});
            this.stockLayoutControlGroup.Location = new System.Drawing.Point(0, 359);
            this.stockLayoutControlGroup.Name = "stockLayoutControlGroup";
            this.stockLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.stockLayoutControlGroup.Size = new System.Drawing.Size(367, 125);
            resources.ApplyResources(this.stockLayoutControlGroup, "stockLayoutControlGroup");
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.defaultStockMoveDocTypeComboBox;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ekaerCombo;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.handoverStockAllowedCheckBox;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(357, 23);
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.TextSize = new System.Drawing.Size(160, 13);
            // 
            // inventoryReductionLayoutControlItem
            // 
            this.inventoryReductionLayoutControlItem.Control = this.inventoryReductionModeCombo;
            this.inventoryReductionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.inventoryReductionLayoutControlItem.Name = "inventoryReductionLayoutControlItem";
            this.inventoryReductionLayoutControlItem.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.inventoryReductionLayoutControlItem, "inventoryReductionLayoutControlItem");
            this.inventoryReductionLayoutControlItem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // voucherLayoutControlGroup
            // 
            this.voucherLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.voucherSignSampleTextEditLayoutControlItem});
            this.voucherLayoutControlGroup.Location = new System.Drawing.Point(0, 211);
            this.voucherLayoutControlGroup.Name = "voucherLayoutControlGroup";
            this.voucherLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherLayoutControlGroup.Size = new System.Drawing.Size(367, 148);
            resources.ApplyResources(this.voucherLayoutControlGroup, "voucherLayoutControlGroup");
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.defaultReportComboBox;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.voucherSignTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.copyHeadNoteCheckBox;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(357, 23);
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.TextSize = new System.Drawing.Size(160, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.copyFootNoteCheckBox;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 95);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(357, 23);
            resources.ApplyResources(this.layoutControlItem11, "layoutControlItem11");
            this.layoutControlItem11.TextSize = new System.Drawing.Size(160, 13);
            // 
            // voucherSignSampleTextEditLayoutControlItem
            // 
            this.voucherSignSampleTextEditLayoutControlItem.Control = this.voucherSignSampleTextEdit;
            this.voucherSignSampleTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.voucherSignSampleTextEditLayoutControlItem.Name = "voucherSignSampleTextEditLayoutControlItem";
            this.voucherSignSampleTextEditLayoutControlItem.Size = new System.Drawing.Size(357, 24);
            resources.ApplyResources(this.voucherSignSampleTextEditLayoutControlItem, "voucherSignSampleTextEditLayoutControlItem");
            this.voucherSignSampleTextEditLayoutControlItem.TextSize = new System.Drawing.Size(160, 13);
            // 
            // fileClearButtonLayoutControlItem
            // 
            this.fileClearButtonLayoutControlItem.Control = this.fileClearButton;
            this.fileClearButtonLayoutControlItem.Location = new System.Drawing.Point(854, 0);
            this.fileClearButtonLayoutControlItem.Name = "fileClearButtonLayoutControlItem";
            this.fileClearButtonLayoutControlItem.Size = new System.Drawing.Size(124, 34);
            this.fileClearButtonLayoutControlItem.TextVisible = false;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl2, "standaloneBarDockControl2");
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            // 
            // standaloneBarDockControl3
            // 
            this.standaloneBarDockControl3.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl3, "standaloneBarDockControl3");
            this.standaloneBarDockControl3.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            // 
            // standaloneBarDockControl4
            // 
            this.standaloneBarDockControl4.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl4, "standaloneBarDockControl4");
            this.standaloneBarDockControl4.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl4.Name = "standaloneBarDockControl4";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.completionFileDataSet;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileCurrencyTableAdapter
            // 
            this.completionFileCurrencyTableAdapter.ClearBeforeFill = true;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileNoteTableAdapter
            // 
            this.completionFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // divisionTableAdapter
            // 
            this.divisionTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // collectorTableAdapter
            // 
            this.collectorTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CompletionFileDialogCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailFromAddressTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCollectorIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCategoryIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPlacementOnVoucherRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPercentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.footNoteTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteTextBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileNoteDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileCurrencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCurrencyIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveInBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutBookingTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveOutBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyFootNoteCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyHeadNoteCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLoggingCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.handoverStockAllowedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultStockMoveDocTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultReportComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGenerationModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryReductionModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionIdCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currenciesLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notesLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorGridLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorDataGridLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.basicLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceGenerationLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailFromAddressTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryReductionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignSampleTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileClearButtonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private Jalsanex.Custom.XCTextEdit xcTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private DevExpress.XtraEditors.CheckEdit isClosedCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XCDateEdit lockedUntilDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem lockDateLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl3;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl4;
        private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
        private CompletionFileDataSet completionFileDataSet;
        private System.Windows.Forms.BindingSource completionFileCurrencyBindingSource;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileCurrencyTableAdapter completionFileCurrencyTableAdapter;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileNoteTableAdapter completionFileNoteTableAdapter;
        private System.Windows.Forms.BindingSource completionFileNoteBindingSource;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private System.Windows.Forms.BindingSource divisionBindingSource;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private RalbeRio.Sales.CompletionFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private Custom.XCLookUpEdit inventoryReductionModeCombo;
        private Custom.XCLookUpEdit divisionIdCombo;
        private DevExpress.XtraLayout.LayoutControlItem divisionLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem inventoryReductionLayoutControlItem;
        private Custom.XCLookUpEdit invoiceFileCombo;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private Custom.XCLookUpEdit invoiceGenerationModeCombo;
        private DevExpress.XtraLayout.LayoutControlItem invoiceGenerationLayoutControlItem;
        private Custom.XCLookUpEdit defaultTransactionTypeComboBox;
        private DevExpress.XtraLayout.LayoutControlItem defaultTransactionLayoutControlItem;
        private Custom.XDataGrid currencyDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView currencyDataGridView;
        private Custom.XCLookUpEdit stockMoveInBookingTypeCombo;
        private Custom.XCLookUpEdit stockMoveOutBookingTypeCombo;
        private DevExpress.XtraEditors.CheckEdit copyFootNoteCheckBox;
        private DevExpress.XtraEditors.CheckEdit copyHeadNoteCheckBox;
        private DevExpress.XtraEditors.CheckEdit eventLoggingCheckBox;
        private DevExpress.XtraEditors.CheckEdit handoverStockAllowedCheckBox;
        private Custom.XCLookUpEdit ekaerCombo;
        private Custom.XCLookUpEdit defaultStockMoveDocTypeComboBox;
        private Custom.XCLookUpEdit defaultReportComboBox;
        private Custom.XCTextEdit voucherSignTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup currenciesLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private Custom.XCMemoEdit footNoteTextBox;
        private Custom.XCMemoEdit headNoteTextBox;
        private Custom.XDataGrid completionFileNoteDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView completionFileNoteDataGridView;
        private DevExpress.XtraLayout.LayoutControlGroup notesLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.LayoutControlGroup stockMoveLayoutControlGroup;
        private Jalsanex.Custom.CButton fileClearButton;
        private DevExpress.XtraLayout.LayoutControlItem fileClearButtonLayoutControlItem;
        private System.Windows.Forms.BindingSource stockMoveOutBookingTypeBindingSource;
        private System.Windows.Forms.BindingSource stockMoveInBookingTypeBindingSource;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundItem;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundVat;
        private DevExpress.XtraGrid.Columns.GridColumn colRoundTotal;
        private Custom.RepositoryItemXCLookUpEdit colCurrencyIdRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionFileId1;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private Custom.RepositoryItemXCLookUpEdit colLanguageIdRepositoryItem;
        private DevExpress.XtraLayout.LayoutControlGroup avatarFileDefaultCollectorGridLayoutControlGroup;
        private Custom.XDataGrid avatarFileDefaultCollectorDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarFileDefaultCollectorDataGridView;
        private DevExpress.XtraLayout.LayoutControlItem avatarFileDefaultCollectorDataGridLayoutControlItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
        private Custom.RepositoryItemXCLookUpEdit colCollectorIdRepositoryItem;
        private Custom.RepositoryItemXCLookUpEdit colCategoryIdRepositoryItem;
        private Custom.RepositoryItemXCDecimalEdit colPercentRepositoryItem;
        private Custom.RepositoryItemXCLookUpEdit colPlacementOnVoucherRepositoryItem;
        private global::RalbeRio.Sales.CompletionFileDataSetTableAdapters.CollectorTableAdapter collectorTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private System.Windows.Forms.BindingSource collectorBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup basicLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup stockLayoutControlGroup;
        private Custom.XCTextEdit emailFromAddressTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem emailFromAddressTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherLayoutControlGroup;
        private Custom.XCTextEdit voucherSignSampleTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignSampleTextEditLayoutControlItem;
    }
}
