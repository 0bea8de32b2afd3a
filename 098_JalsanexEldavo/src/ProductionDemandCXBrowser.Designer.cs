using RalbeRio.ReportX;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Eldavo.Properties;
using Jalsanex.Base;
using RalbeRio.Firm;
using Jalsanex.Custom;

namespace Jalsanex.Eldavo
{
    partial class ProductionDemandCXBrowser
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ProductionDemandBrowserDataSet = new Jalsanex.Eldavo.ProductionDemandBrowserDataSet();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.productionDemandVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.productionDemandVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.productNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productionDemandVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.namesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productNameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productionUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionDemandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionDemandTableAdapter = new Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.ProductionDemandTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGeneratedColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productionUnitTableAdapter = new Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.ProductionUnitTableAdapter();
            this.propertyTableAdapter = new Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.partNoTableAdapter = new Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.PartNoTableAdapter();
            this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.finalizeTools = new DevExpress.XtraBars.Bar();
            this.stornoBtn = new DevExpress.XtraBars.BarButtonItem();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.productionDemandVoucherFileTableAdapter = new Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancellationStateEdit = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrintedRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colPrinted = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionDemandBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.namesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCancellationStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateRepositoryItem.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPrintedRepositoryItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 342);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Margin = new System.Windows.Forms.Padding(4);
            this.browserToolsDockControl.Size = new System.Drawing.Size(922, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.finalizeTools});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.stornoBtn});
            this.browserBarManager.MaxItemId = 4;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsertNonModal = true;
            this.browserBarManager.ShowOpenNonModal = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            // 
            // propertySplit.Panel1
            // 
            this.propertySplit.Panel1.Controls.Add(this.browserGrid);
            // 
            // propertySplit.Panel2
            // 
            this.propertySplit.Panel2.Controls.Add(this.propertyGrid);
            this.propertySplit.Size = new System.Drawing.Size(922, 342);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.productionDemandBindingSource;
            this.browserGrid.Margin = new System.Windows.Forms.Padding(4);
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit,
            this.colIsGeneratedColumn,
            this.colDecimalEdit,
            this.colCancellationStateEdit,
            this.colStateCombo,
            this.colDueDateRepositoryItem,
            this.colPrintedRepositoryItem});
            this.browserGrid.Size = new System.Drawing.Size(922, 342);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMoveDate,
            this.colDueDate,
            this.colState,
            this.colNote,
            this.colIsGenerated,
            this.colVoucherNum,
            this.colPartnerName,
            this.colReference,
            this.colProductName,
            this.colPartNo,
            this.colQuantity,
            this.colIdentifier,
            this.colPropertyValue,
            this.colPrinted,
            this.colId,
            this.colAvatarId,
            this.colProductId,
            this.colName});
            this.mainGridView.DetailHeight = 512;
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
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Margin = new System.Windows.Forms.Padding(6);
            this.DataPanel.Size = new System.Drawing.Size(922, 368);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 414);
            this.FilterPanel.Size = new System.Drawing.Size(922, 92);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(922, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(922, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(6);
            this.FunctionPanel.Size = new System.Drawing.Size(922, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(688, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(6);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(922, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 408);
            this.filterPanelSplitter.Margin = new System.Windows.Forms.Padding(6);
            this.filterPanelSplitter.Size = new System.Drawing.Size(922, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(6);
            this.MainPanel.Size = new System.Drawing.Size(922, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlTop.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlBottom.Size = new System.Drawing.Size(922, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(922, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(6);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn});
            this.headRibbon.Margin = new System.Windows.Forms.Padding(6);
            this.headRibbon.OptionsMenuMinWidth = 742;
            this.headRibbon.Size = new System.Drawing.Size(922, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.productionDemandVoucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
            this.filterLayoutControl.Controls.Add(this.productNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.productNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1364, 107, 505, 671);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(922, 90);
            this.filterLayoutControl.TabIndex = 7;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.Location = new System.Drawing.Point(619, 31);
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.Size = new System.Drawing.Size(120, 20);
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyTypeCombo.TabIndex = 11;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.ProductionDemandBrowserDataSet;
            // 
            // ProductionDemandBrowserDataSet
            // 
            this.ProductionDemandBrowserDataSet.DataSetName = "ProductionDemandBrowserDataSet";
            this.ProductionDemandBrowserDataSet.EnforceConstraints = false;
            this.ProductionDemandBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(194, 55);
            this.toDateEdit.MenuManager = this.browserBarManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(90, 20);
            this.toDateEdit.StyleController = this.filterLayoutControl;
            this.toDateEdit.TabIndex = 4;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(64, 55);
            this.fromDateEdit.MenuManager = this.browserBarManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(119, 20);
            this.fromDateEdit.StyleController = this.filterLayoutControl;
            this.fromDateEdit.TabIndex = 3;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(458, 7);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(89, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 6;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(837, 31);
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(78, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 13;
            // 
            // referenceFilterEdit
            // 
            this.referenceFilterEdit.Location = new System.Drawing.Point(458, 31);
            this.referenceFilterEdit.MenuManager = this.browserBarManager;
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.Size = new System.Drawing.Size(89, 20);
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            this.referenceFilterEdit.TabIndex = 10;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 4;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(366, 7);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(88, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 5;
            // 
            // propertyFilterTypeCombo
            // 
            this.propertyFilterTypeCombo.EditValue = 4;
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(743, 31);
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeCombo.TabIndex = 12;
            // 
            // referenceFilterTypeCombo
            // 
            this.referenceFilterTypeCombo.EditValue = 4;
            this.referenceFilterTypeCombo.Location = new System.Drawing.Point(366, 31);
            this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referenceFilterTypeCombo.Size = new System.Drawing.Size(88, 20);
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.referenceFilterTypeCombo.TabIndex = 9;
            // 
            // productionDemandVoucherFileFilterCombo
            // 
            this.productionDemandVoucherFileFilterCombo.Location = new System.Drawing.Point(64, 31);
            this.productionDemandVoucherFileFilterCombo.MenuManager = this.browserBarManager;
            this.productionDemandVoucherFileFilterCombo.Name = "productionDemandVoucherFileFilterCombo";
            this.productionDemandVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productionDemandVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.productionDemandVoucherFileFilterCombo.Properties.DataSource = this.productionDemandVoucherFileBindingSource;
            this.productionDemandVoucherFileFilterCombo.Properties.DisplayMember = "Name";
            this.productionDemandVoucherFileFilterCombo.Properties.ValueMember = "Id";
            this.productionDemandVoucherFileFilterCombo.Size = new System.Drawing.Size(220, 20);
            this.productionDemandVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
            this.productionDemandVoucherFileFilterCombo.TabIndex = 2;
            // 
            // productionDemandVoucherFileBindingSource
            // 
            this.productionDemandVoucherFileBindingSource.DataMember = "ProductionDemandVoucherFile";
            this.productionDemandVoucherFileBindingSource.DataSource = this.ProductionDemandBrowserDataSet;
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(64, 7);
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(220, 20);
            this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
            this.taxYearFilterCombo.TabIndex = 0;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ProductionDemandBrowserDataSet;
            // 
            // productNameFilterTypeCombo
            // 
            this.productNameFilterTypeCombo.EditValue = 4;
            this.productNameFilterTypeCombo.Location = new System.Drawing.Point(366, 55);
            this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
            this.productNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productNameFilterTypeCombo.Size = new System.Drawing.Size(88, 20);
            this.productNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.productNameFilterTypeCombo.TabIndex = 14;
            // 
            // productNameFilterEdit
            // 
            this.productNameFilterEdit.Location = new System.Drawing.Point(458, 55);
            this.productNameFilterEdit.Name = "productNameFilterEdit";
            this.productNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.productNameFilterEdit.Size = new System.Drawing.Size(89, 20);
            this.productNameFilterEdit.StyleController = this.filterLayoutControl;
            this.productNameFilterEdit.TabIndex = 15;
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.Location = new System.Drawing.Point(619, 55);
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.Properties.DisplayMember = "Name";
            this.partNoTypeCombo.Properties.ValueMember = "Id";
            this.partNoTypeCombo.Size = new System.Drawing.Size(120, 20);
            this.partNoTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoTypeCombo.TabIndex = 16;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.ProductionDemandBrowserDataSet;
            // 
            // partNoFilterTypeCombo
            // 
            this.partNoFilterTypeCombo.EditValue = 4;
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(743, 55);
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
            this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoFilterTypeCombo.TabIndex = 17;
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.Location = new System.Drawing.Point(837, 55);
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.partNoFilterEdit.Size = new System.Drawing.Size(78, 20);
            this.partNoFilterEdit.StyleController = this.filterLayoutControl;
            this.partNoFilterEdit.TabIndex = 18;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.EditValue = 4;
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(619, 7);
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(88, 20);
            this.partnerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partnerNameFilterTypeCombo.TabIndex = 7;
            // 
            // partnerNameFilterEdit
            // 
            this.partnerNameFilterEdit.Location = new System.Drawing.Point(711, 7);
            this.partnerNameFilterEdit.Name = "partnerNameFilterEdit";
            this.partnerNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.partnerNameFilterEdit.Size = new System.Drawing.Size(204, 20);
            this.partnerNameFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerNameFilterEdit.TabIndex = 8;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.namesLayoutGroup});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(922, 90);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.productionDemandVoucherFileFilterLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(291, 82);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem2";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(281, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // productionDemandVoucherFileFilterLayoutItem
            // 
            this.productionDemandVoucherFileFilterLayoutItem.Control = this.productionDemandVoucherFileFilterCombo;
            this.productionDemandVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.productionDemandVoucherFileFilterLayoutItem.Name = "productionDemandVoucherFileFilterLayoutItem";
            this.productionDemandVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(281, 24);
            this.productionDemandVoucherFileFilterLayoutItem.Text = "Állomány:*";
            this.productionDemandVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(180, 24);
            this.fromDateLayoutItem.Text = "Időszak:";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Location = new System.Drawing.Point(180, 48);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(101, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 3;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(291, 8);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(291, 82);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(631, 8);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // namesLayoutGroup
            // 
            this.namesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutGroup,
            this.referenceFilterLayoutGroup,
            this.productNameFilterLayoutGroup,
            this.partNoFilterLayoutGroup,
            this.propertyFilterLayoutGroup,
            this.partnerNameFilterLayoutGroup});
            this.namesLayoutGroup.Location = new System.Drawing.Point(291, 0);
            this.namesLayoutGroup.Name = "namesLayoutGroup";
            this.namesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.namesLayoutGroup.Size = new System.Drawing.Size(631, 82);
            this.namesLayoutGroup.TextVisible = false;
            // 
            // nameFilterLayoutGroup
            // 
            this.nameFilterLayoutGroup.GroupBordersVisible = false;
            this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
            this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
            this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameFilterLayoutGroup.Size = new System.Drawing.Size(253, 24);
            this.nameFilterLayoutGroup.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(93, 24);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // referenceFilterLayoutGroup
            // 
            this.referenceFilterLayoutGroup.GroupBordersVisible = false;
            this.referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem});
            this.referenceFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
            this.referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.referenceFilterLayoutGroup.Size = new System.Drawing.Size(253, 24);
            this.referenceFilterLayoutGroup.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(93, 24);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // productNameFilterLayoutGroup
            // 
            this.productNameFilterLayoutGroup.CustomizationFormText = "referenceFilterLayoutGroup";
            this.productNameFilterLayoutGroup.GroupBordersVisible = false;
            this.productNameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productNameFilterTypeLayoutItem,
            this.productNameFilterLayoutItem});
            this.productNameFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
            this.productNameFilterLayoutGroup.Name = "productNameFilterLayoutGroup";
            this.productNameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.productNameFilterLayoutGroup.Size = new System.Drawing.Size(253, 24);
            this.productNameFilterLayoutGroup.Text = "referenceFilterLayoutGroup";
            this.productNameFilterLayoutGroup.TextVisible = false;
            // 
            // productNameFilterTypeLayoutItem
            // 
            this.productNameFilterTypeLayoutItem.Control = this.productNameFilterTypeCombo;
            this.productNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productNameFilterTypeLayoutItem.Name = "productNameFilterTypeLayoutItem";
            this.productNameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.productNameFilterTypeLayoutItem.Text = "Gyártmány:";
            this.productNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // productNameFilterLayoutItem
            // 
            this.productNameFilterLayoutItem.Control = this.productNameFilterEdit;
            this.productNameFilterLayoutItem.CustomizationFormText = "referenceFilterLayoutItem";
            this.productNameFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.productNameFilterLayoutItem.Name = "productNameFilterLayoutItem";
            this.productNameFilterLayoutItem.Size = new System.Drawing.Size(93, 24);
            this.productNameFilterLayoutItem.Text = "referenceFilterLayoutItem";
            this.productNameFilterLayoutItem.TextVisible = false;
            // 
            // partNoFilterLayoutGroup
            // 
            this.partNoFilterLayoutGroup.CustomizationFormText = "propertyFilterLayoutGroup";
            this.partNoFilterLayoutGroup.GroupBordersVisible = false;
            this.partNoFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partNoTypeLayoutItem,
            this.partNoFilterTypeLayoutItem,
            this.partNoFilterLayoutItem});
            this.partNoFilterLayoutGroup.Location = new System.Drawing.Point(253, 48);
            this.partNoFilterLayoutGroup.Name = "partNoFilterLayoutGroup";
            this.partNoFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partNoFilterLayoutGroup.Size = new System.Drawing.Size(368, 24);
            this.partNoFilterLayoutGroup.Text = "propertyFilterLayoutGroup";
            this.partNoFilterLayoutGroup.TextVisible = false;
            // 
            // partNoTypeLayoutItem
            // 
            this.partNoTypeLayoutItem.Control = this.partNoTypeCombo;
            this.partNoTypeLayoutItem.CustomizationFormText = "Jellemző:";
            this.partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
            this.partNoTypeLayoutItem.Size = new System.Drawing.Size(192, 24);
            this.partNoTypeLayoutItem.Text = "Termékkód:";
            this.partNoTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // partNoFilterTypeLayoutItem
            // 
            this.partNoFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
            this.partNoFilterTypeLayoutItem.CustomizationFormText = "propertyFilterTypeLayoutItem";
            this.partNoFilterTypeLayoutItem.Location = new System.Drawing.Point(192, 0);
            this.partNoFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.partNoFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.partNoFilterTypeLayoutItem.Name = "partNoFilterTypeLayoutItem";
            this.partNoFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.partNoFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partNoFilterTypeLayoutItem.Text = "propertyFilterTypeLayoutItem";
            this.partNoFilterTypeLayoutItem.TextVisible = false;
            // 
            // partNoFilterLayoutItem
            // 
            this.partNoFilterLayoutItem.Control = this.partNoFilterEdit;
            this.partNoFilterLayoutItem.CustomizationFormText = "propertyFilterLayoutItem";
            this.partNoFilterLayoutItem.Location = new System.Drawing.Point(286, 0);
            this.partNoFilterLayoutItem.Name = "partNoFilterLayoutItem";
            this.partNoFilterLayoutItem.Size = new System.Drawing.Size(82, 24);
            this.partNoFilterLayoutItem.Text = "propertyFilterLayoutItem";
            this.partNoFilterLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutGroup
            // 
            this.propertyFilterLayoutGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(253, 24);
            this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(368, 24);
            this.propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(192, 24);
            this.propertyTypeLayoutItem.Text = "Jellemző:";
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // propertyFilterTypeLayoutItem
            // 
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(192, 0);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(286, 0);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(82, 24);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // partnerNameFilterLayoutGroup
            // 
            this.partnerNameFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerNameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterTypeLayoutItem,
            this.partnerNameFilterLayoutItem});
            this.partnerNameFilterLayoutGroup.Location = new System.Drawing.Point(253, 0);
            this.partnerNameFilterLayoutGroup.Name = "partnerNameFilterLayoutGroup";
            this.partnerNameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerNameFilterLayoutGroup.Size = new System.Drawing.Size(368, 24);
            this.partnerNameFilterLayoutGroup.TextVisible = false;
            // 
            // partnerNameFilterTypeLayoutItem
            // 
            this.partnerNameFilterTypeLayoutItem.Control = this.partnerNameFilterTypeCombo;
            this.partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
            this.partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.partnerNameFilterTypeLayoutItem.Text = "Partner név:";
            this.partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // partnerNameFilterLayoutItem
            // 
            this.partnerNameFilterLayoutItem.Control = this.partnerNameFilterEdit;
            this.partnerNameFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.partnerNameFilterLayoutItem.Name = "partnerNameFilterLayoutItem";
            this.partnerNameFilterLayoutItem.Size = new System.Drawing.Size(208, 24);
            this.partnerNameFilterLayoutItem.TextVisible = false;
            // 
            // productionUnitBindingSource
            // 
            this.productionUnitBindingSource.DataMember = "ProductionUnit";
            this.productionUnitBindingSource.DataSource = this.ProductionDemandBrowserDataSet;
            // 
            // productionDemandBindingSource
            // 
            this.productionDemandBindingSource.DataMember = "ProductionDemand";
            this.productionDemandBindingSource.DataSource = this.ProductionDemandBrowserDataSet;
            // 
            // productionDemandTableAdapter
            // 
            this.productionDemandTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            this.colId.Width = 112;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            this.colAvatarId.Width = 112;
            // 
            // colIsGenerated
            // 
            this.colIsGenerated.Caption = "G";
            this.colIsGenerated.ColumnEdit = this.colIsGeneratedColumn;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.OptionsColumn.FixedWidth = true;
            this.colIsGenerated.ToolTip = "Generált";
            this.colIsGenerated.Width = 28;
            // 
            // colIsGeneratedColumn
            // 
            this.colIsGeneratedColumn.AutoHeight = false;
            this.colIsGeneratedColumn.Caption = "XCheckBoxColumn";
            this.colIsGeneratedColumn.Name = "colIsGeneratedColumn";
            // 
            // colReference
            // 
            this.colReference.Caption = "Hivatkozás";
            this.colReference.FieldName = "Reference";
            this.colReference.Name = "colReference";
            this.colReference.Visible = true;
            this.colReference.VisibleIndex = 6;
            this.colReference.Width = 42;
            // 
            // colMoveDate
            // 
            this.colMoveDate.Caption = "Dátum";
            this.colMoveDate.ColumnEdit = this.colDateEdit;
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.Name = "colMoveDate";
            this.colMoveDate.OptionsColumn.FixedWidth = true;
            this.colMoveDate.Visible = true;
            this.colMoveDate.VisibleIndex = 0;
            this.colMoveDate.Width = 112;
            // 
            // colDateEdit
            // 
            this.colDateEdit.AutoHeight = false;
            this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDateEdit.Name = "colDateEdit";
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            this.colProductId.OptionsColumn.FixedWidth = true;
            this.colProductId.Width = 112;
            // 
            // colQuantity
            // 
            this.colQuantity.Caption = "Mennyiség";
            this.colQuantity.ColumnEdit = this.colDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 9;
            this.colQuantity.Width = 86;
            // 
            // colDecimalEdit
            // 
            this.colDecimalEdit.AutoHeight = false;
            this.colDecimalEdit.Decimals = 0;
            this.colDecimalEdit.Name = "colDecimalEdit";
            this.colDecimalEdit.StoredDecimals = 4;
            // 
            // colProductName
            // 
            this.colProductName.Caption = "Alapanyag";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 7;
            this.colProductName.Width = 102;
            // 
            // colPartNo
            // 
            this.colPartNo.Caption = "Termékkód";
            this.colPartNo.FieldName = "PartNo";
            this.colPartNo.Name = "colPartNo";
            this.colPartNo.Visible = true;
            this.colPartNo.VisibleIndex = 8;
            this.colPartNo.Width = 48;
            // 
            // colPropertyValue
            // 
            this.colPropertyValue.Caption = "Jellemző";
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.Name = "colPropertyValue";
            this.colPropertyValue.Visible = true;
            this.colPropertyValue.VisibleIndex = 11;
            this.colPropertyValue.Width = 20;
            // 
            // productionUnitTableAdapter
            // 
            this.productionUnitTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // finalizePopupMenu
            // 
            this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
            this.finalizePopupMenu.Name = "finalizePopupMenu";
            this.finalizePopupMenu.Ribbon = this.headRibbon;
            // 
            // printerSettingsBtn
            // 
            this.printerSettingsBtn.Caption = "Nyomtatási beállítások";
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
            // 
            // finalizeTools
            // 
            this.finalizeTools.BarName = "finalizeTools";
            this.finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.finalizeTools.DockCol = 1;
            this.finalizeTools.DockRow = 0;
            this.finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
            this.finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.stornoBtn)});
            this.finalizeTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.finalizeTools.Text = "Véglegesítés";
            // 
            // stornoBtn
            // 
            this.stornoBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.stornoBtn.Caption = "Érvénytelenítés";
            this.stornoBtn.DropDownControl = this.finalizePopupMenu;
            this.stornoBtn.Id = 35;
            this.stornoBtn.ImageOptions.Image = global::Jalsanex.Eldavo.Properties.Resources.storno;
            this.stornoBtn.Name = "stornoBtn";
            this.stornoBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.stornoBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.stornoBtn_ItemClick);
            // 
            // colIdentifier
            // 
            this.colIdentifier.Caption = "Azonosító";
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.Name = "colIdentifier";
            this.colIdentifier.Visible = true;
            this.colIdentifier.VisibleIndex = 10;
            this.colIdentifier.Width = 22;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Megrendelő";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 5;
            this.colPartnerName.Width = 72;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // productionDemandVoucherFileTableAdapter
            // 
            this.productionDemandVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // colState
            // 
            this.colState.Caption = "Státusz";
            this.colState.ColumnEdit = this.colStateCombo;
            this.colState.FieldName = "StateId";
            this.colState.MinWidth = 60;
            this.colState.Name = "colState";
            this.colState.ToolTip = "Státusz";
            this.colState.Visible = true;
            this.colState.VisibleIndex = 2;
            this.colState.Width = 60;
            // 
            // colCancellationStateEdit
            // 
            this.colCancellationStateEdit.AutoHeight = false;
            this.colCancellationStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colCancellationStateEdit.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenítő", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Érvénytelenített", null, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Törölt", null, -1)});
            this.colCancellationStateEdit.Name = "colCancellationStateEdit";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 120;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 4;
            this.colVoucherNum.Width = 120;
            // 
            // colStateCombo
            // 
            this.colStateCombo.AllowMouseWheel = false;
            this.colStateCombo.AutoHeight = false;
            this.colStateCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colStateCombo.Name = "colStateCombo";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Width = 112;
            // 
            // colNote
            // 
            this.colNote.Caption = "Feljegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.MinWidth = 80;
            this.colNote.Name = "colNote";
            this.colNote.Visible = true;
            this.colNote.VisibleIndex = 3;
            this.colNote.Width = 80;
            // 
            // colDueDateRepositoryItem
            // 
            this.colDueDateRepositoryItem.AutoHeight = false;
            this.colDueDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDueDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colDueDateRepositoryItem.Name = "colDueDateRepositoryItem";
            // 
            // colDueDate
            // 
            this.colDueDate.Caption = "Határidő";
            this.colDueDate.ColumnEdit = this.colDueDateRepositoryItem;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.OptionsColumn.FixedWidth = true;
            this.colDueDate.Visible = true;
            this.colDueDate.VisibleIndex = 1;
            this.colDueDate.Width = 112;
            // 
            // colPrintedRepositoryItem
            // 
            this.colPrintedRepositoryItem.AutoHeight = false;
            this.colPrintedRepositoryItem.Caption = "XCheckBoxColumn";
            this.colPrintedRepositoryItem.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle5;
            this.colPrintedRepositoryItem.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colPrintedRepositoryItem.Name = "colPrintedRepositoryItem";
            // 
            // colPrinted
            // 
            this.colPrinted.Caption = "Ny";
            this.colPrinted.ColumnEdit = this.colPrintedRepositoryItem;
            this.colPrinted.FieldName = "Printed";
            this.colPrinted.MaxWidth = 20;
            this.colPrinted.Name = "colPrinted";
            this.colPrinted.ToolTip = "Nyomtatva";
            this.colPrinted.Visible = true;
            this.colPrinted.VisibleIndex = 12;
            this.colPrinted.Width = 20;
            // 
            // ProductionDemandCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(922, 596);
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(9);
            this.Name = "ProductionDemandCXBrowser";
            this.Text = "Véglegesített termelési igények";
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductionDemandBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionDemandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsGeneratedColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStateCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCancellationStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateRepositoryItem.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPrintedRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private XCLookUpEdit propertyTypeCombo;
        private XCDateEdit toDateEdit;
        private XCDateEdit fromDateEdit;
        private XCTextEdit nameFilterEdit;
        private XCTextEdit propertyFilterEdit;
        private XCTextEdit referenceFilterEdit;
        private XFLookUpEdit nameFilterTypeCombo;
        private XFLookUpEdit propertyFilterTypeCombo;
        private XFLookUpEdit referenceFilterTypeCombo;
        private XCLookUpEdit productionDemandVoucherFileFilterCombo;
        private XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem productionDemandVoucherFileFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private System.Windows.Forms.BindingSource productionDemandBindingSource;
        private Jalsanex.Eldavo.ProductionDemandBrowserDataSet ProductionDemandBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.ProductionDemandTableAdapter productionDemandTableAdapter;
        private RepositoryItemXCDateEdit colDateEdit;
        private RepositoryItemXCheckBoxColumn colIsGeneratedColumn;
        private RepositoryItemXCDecimalEdit colDecimalEdit;
        private System.Windows.Forms.BindingSource productionUnitBindingSource;
        private Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private XFLookUpEdit productNameFilterTypeCombo;
        private XCTextEdit productNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup productNameFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem productNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem productNameFilterLayoutItem;
        private XCLookUpEdit partNoTypeCombo;
        private XFLookUpEdit partNoFilterTypeCombo;
        private XCTextEdit partNoFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup partNoFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoFilterLayoutItem;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
        private DevExpress.XtraBars.Bar finalizeTools;
        private DevExpress.XtraBars.BarButtonItem stornoBtn;
        private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
        private DevExpress.XtraLayout.LayoutControlGroup namesLayoutGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
        private XFLookUpEdit partnerNameFilterTypeCombo;
        private XCTextEdit partnerNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup partnerNameFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterLayoutItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource productionDemandVoucherFileBindingSource;
        private Jalsanex.Eldavo.ProductionDemandBrowserDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter productionDemandVoucherFileTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox colCancellationStateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private RepositoryItemXCLookUpEdit colStateCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private RepositoryItemXCDateEdit colDueDateRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private RepositoryItemXCheckBoxColumn colPrintedRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPrinted;
    }
}
