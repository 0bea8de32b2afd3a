using System.Windows.Forms;
using Jalsanex.Custom;

namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    partial class DeliveryNoteCXBrowser
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource deliveryNoteBindingSource;
        private DeliveryNoteBrowserDataSet deliveryNoteBrowserDataSet;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit quantityDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit issueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn lockedCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancialRegistryNr;
        private DevExpress.XtraGrid.Columns.GridColumn colInstitutionId;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupId;
        private DevExpress.XtraGrid.Columns.GridColumn colDeviceTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPOTCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIssueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOperationId;
        private DevExpress.XtraGrid.Columns.GridColumn colImportDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveOutId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockMoveInId;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessResult;
        private DevExpress.XtraGrid.Columns.GridColumn colCancelledVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colRootId;
        private DevExpress.XtraGrid.Columns.GridColumn colRevision;
        private DevExpress.XtraGrid.Columns.GridColumn colLocked;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellerStockMoveOutId;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellerStockMoveInId;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter deliveryNoteTableAdapter;
        private XCTextEdit voucherNumTextEdit;
        private XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutControlItem;
        private XFLookUpEdit potCodeFilterTypeLookUpEdit;
        private XCTextEdit potCodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem potCodeFilterTypeLayoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem potCodeLayoutControlItem;
        private XFLookUpEdit institutionIdFilterTypeLookUpEdit;
        private XCTextEdit institutionIdTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem institutionIdFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem institutionIdLayoutControlItem;
        private RepositoryItemXCDateEdit importEdit;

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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 =
                new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 =
                new DevExpress.Utils.SerializableAppearanceObject();
            deliveryNoteBrowserDataSet = new DeliveryNoteBrowserDataSet();
            deliveryNoteBindingSource = new BindingSource(components);
            deliveryNoteTableAdapter = new DeliveryNoteBrowserDataSetTableAdapters.DeliveryNoteTableAdapter();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colFinancialRegistryNr = new DevExpress.XtraGrid.Columns.GridColumn();
            colInstitutionId = new DevExpress.XtraGrid.Columns.GridColumn();
            colGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            colDeviceTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colPOTCode = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            quantityDecimalEdit = new RepositoryItemXCDecimalEdit();
            colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            completionDateEdit = new RepositoryItemXCDateEdit();
            colIssueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            issueDateEdit = new RepositoryItemXCDateEdit();
            colOperationId = new DevExpress.XtraGrid.Columns.GridColumn();
            colImportDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            colStockMoveOutId = new DevExpress.XtraGrid.Columns.GridColumn();
            colStockMoveInId = new DevExpress.XtraGrid.Columns.GridColumn();
            colProcessResult = new DevExpress.XtraGrid.Columns.GridColumn();
            colCancelledVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            colRootId = new DevExpress.XtraGrid.Columns.GridColumn();
            colRevision = new DevExpress.XtraGrid.Columns.GridColumn();
            colLocked = new DevExpress.XtraGrid.Columns.GridColumn();
            lockedCheckBoxColumn = new RepositoryItemXCheckBoxColumn();
            colCancellerStockMoveOutId = new DevExpress.XtraGrid.Columns.GridColumn();
            colCancellerStockMoveInId = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            voucherNumTextEdit = new XCTextEdit();
            voucherNumFilterTypeLookUpEdit = new XFLookUpEdit();
            potCodeFilterTypeLookUpEdit = new XFLookUpEdit();
            potCodeTextEdit = new XCTextEdit();
            institutionIdFilterTypeLookUpEdit = new XFLookUpEdit();
            institutionIdTextEdit = new XCTextEdit();
            layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            voucherNumFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            potCodeFilterTypeLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            potCodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            institutionIdFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            institutionIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            importEdit = new RepositoryItemXCDateEdit();
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
            DataPanel.SuspendLayout();
            FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).BeginInit();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deliveryNoteBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(deliveryNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(quantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(issueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(issueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lockedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(potCodeFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(potCodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(institutionIdFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(institutionIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(potCodeFilterTypeLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(potCodeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(institutionIdFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(institutionIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(importEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(importEdit.CalendarTimeProperties)).BeginInit();
            SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            browserToolsDockControl.Location = new System.Drawing.Point(0, 380);
            browserToolsDockControl.Size = new System.Drawing.Size(1057, 26);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = deliveryNoteBindingSource;
            gridLevelNode1.RelationName = "Level1";
            browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
              { quantityDecimalEdit, completionDateEdit, issueDateEdit, lockedCheckBoxColumn, importEdit });
            browserGrid.Size = new System.Drawing.Size(1057, 380);
            // 
            // browserBarManager
            // 
            browserBarManager.ShowDelete = false;
            browserBarManager.ShowInsert = false;
            browserBarManager.ShowOpen = false;
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
              {
                colId, colFinancialRegistryNr, colInstitutionId, colVoucherNum, colPOTCode, colName, colPartNo,
                colQuantity, colIdentifier, colCompletionDate, colIssueDate, colImportDate, colStateId,
                colProcessResult, colCancelledVoucherNum, colRevision, colLocked, colOperationId,
                colRootId, colStockMoveInId, colStockMoveOutId, colGroupId, colDeviceTypeId,
                colCancellerStockMoveOutId, colCancellerStockMoveInId
              });
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode
                .CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            DataPanel.Size = new System.Drawing.Size(1057, 406);
            // 
            // FilterPanel
            // 
            FilterPanel.Controls.Add(layoutControl);
            FilterPanel.Location = new System.Drawing.Point(0, 452);
            FilterPanel.Size = new System.Drawing.Size(1057, 34);
            FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
            FilterPanel.Controls.SetChildIndex(layoutControl, 0);
            // 
            // SelectPanel
            // 
            SelectPanel.Size = new System.Drawing.Size(1057, 40);
            // 
            // FilterSeparatorPanel
            // 
            FilterSeparatorPanel.Size = new System.Drawing.Size(1057, 2);
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 486);
            FunctionPanel.Size = new System.Drawing.Size(1057, 40);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(870, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(1057, 2);
            // 
            // filterPanelSplitter
            // 
            filterPanelSplitter.Location = new System.Drawing.Point(0, 446);
            filterPanelSplitter.Size = new System.Drawing.Size(1057, 6);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(1057, 526);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Size = new System.Drawing.Size(1057, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 576);
            barDockControlBottom.Size = new System.Drawing.Size(1057, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 576);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(1057, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 576);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(1057, 50);
            // 
            // deliveryNoteBrowserDataSet
            // 
            deliveryNoteBrowserDataSet.DataSetName = "DeliveryNoteBrowserDataSet";
            deliveryNoteBrowserDataSet.EnforceConstraints = false;
            deliveryNoteBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // deliveryNoteBindingSource
            // 
            deliveryNoteBindingSource.DataMember = "DeliveryNote";
            deliveryNoteBindingSource.DataSource = deliveryNoteBrowserDataSet;
            // 
            // deliveryNoteTableAdapter
            // 
            deliveryNoteTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            colId.Caption = "Azonosító";
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colFinancialRegistryNr
            // 
            colFinancialRegistryNr.Caption = "Pénzügyi azonosító";
            colFinancialRegistryNr.FieldName = "FinancialRegistryNr";
            colFinancialRegistryNr.MinWidth = 100;
            colFinancialRegistryNr.Name = "colFinancialRegistryNr";
            colFinancialRegistryNr.Visible = true;
            colFinancialRegistryNr.VisibleIndex = 1;
            colFinancialRegistryNr.Width = 100;
            // 
            // colInstitutionId
            // 
            colInstitutionId.Caption = "Intézménykód";
            colInstitutionId.FieldName = "InstitutionId";
            colInstitutionId.MinWidth = 40;
            colInstitutionId.Name = "colInstitutionId";
            colInstitutionId.Visible = true;
            colInstitutionId.VisibleIndex = 2;
            colInstitutionId.Width = 66;
            // 
            // colGroupId
            // 
            colGroupId.FieldName = "GroupId";
            colGroupId.Name = "colGroupId";
            // 
            // colDeviceTypeId
            // 
            colDeviceTypeId.FieldName = "DeviceTypeId";
            colDeviceTypeId.MinWidth = 80;
            colDeviceTypeId.Name = "colDeviceTypeId";
            // 
            // colVoucherNum
            // 
            colVoucherNum.Caption = "Bizonylat szám";
            colVoucherNum.FieldName = "VoucherNum";
            colVoucherNum.MinWidth = 80;
            colVoucherNum.Name = "colVoucherNum";
            colVoucherNum.Visible = true;
            colVoucherNum.VisibleIndex = 3;
            colVoucherNum.Width = 80;
            // 
            // colPOTCode
            // 
            colPOTCode.Caption = "Pót kód";
            colPOTCode.FieldName = "POTCode";
            colPOTCode.MinWidth = 40;
            colPOTCode.Name = "colPOTCode";
            colPOTCode.Visible = true;
            colPOTCode.VisibleIndex = 0;
            colPOTCode.Width = 70;
            // 
            // colName
            // 
            colName.Caption = "Megnevezés";
            colName.FieldName = "Name";
            colName.MinWidth = 80;
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 4;
            colName.Width = 80;
            // 
            // colPartNo
            // 
            colPartNo.Caption = "Cikkszám";
            colPartNo.FieldName = "PartNo";
            colPartNo.MinWidth = 80;
            colPartNo.Name = "colPartNo";
            colPartNo.Visible = true;
            colPartNo.VisibleIndex = 6;
            colPartNo.Width = 80;
            // 
            // colQuantity
            // 
            colQuantity.Caption = "Mennyiség";
            colQuantity.ColumnEdit = quantityDecimalEdit;
            colQuantity.FieldName = "Quantity";
            colQuantity.MinWidth = 80;
            colQuantity.Name = "colQuantity";
            colQuantity.Visible = true;
            colQuantity.VisibleIndex = 5;
            colQuantity.Width = 80;
            // 
            // quantityDecimalEdit
            // 
            quantityDecimalEdit.AutoHeight = false;
            quantityDecimalEdit.Decimals = 0;
            quantityDecimalEdit.Name = "quantityDecimalEdit";
            quantityDecimalEdit.StoredDecimals = 8;
            // 
            // colIdentifier
            // 
            colIdentifier.Caption = "Azonosító";
            colIdentifier.FieldName = "Identifier";
            colIdentifier.MinWidth = 80;
            colIdentifier.Name = "colIdentifier";
            colIdentifier.Visible = true;
            colIdentifier.VisibleIndex = 7;
            colIdentifier.Width = 80;
            // 
            // colCompletionDate
            // 
            colCompletionDate.Caption = "Teljesítés";
            colCompletionDate.ColumnEdit = completionDateEdit;
            colCompletionDate.FieldName = "CompletionDate";
            colCompletionDate.MinWidth = 75;
            colCompletionDate.Name = "colCompletionDate";
            colCompletionDate.Visible = true;
            colCompletionDate.VisibleIndex = 8;
            // 
            // completionDateEdit
            // 
            completionDateEdit.AutoHeight = false;
            completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            completionDateEdit.Name = "completionDateEdit";
            // 
            // colIssueDate
            // 
            colIssueDate.Caption = "Kiadás";
            colIssueDate.ColumnEdit = issueDateEdit;
            colIssueDate.FieldName = "IssueDate";
            colIssueDate.MinWidth = 75;
            colIssueDate.Name = "colIssueDate";
            colIssueDate.Visible = true;
            colIssueDate.VisibleIndex = 9;
            colIssueDate.Width = 85;
            // 
            // issueDateEdit
            // 
            issueDateEdit.AutoHeight = false;
            issueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            issueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
        { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            issueDateEdit.Name = "issueDateEdit";
            // 
            // colOperationId
            // 
            colOperationId.FieldName = "OperationId";
            colOperationId.Name = "colOperationId";
            // 
            // colImportDate
            // 
            colImportDate.Caption = "Importálás";
            colImportDate.ColumnEdit = importEdit;
            colImportDate.FieldName = "ImportDate";
            colImportDate.MinWidth = 75;
            colImportDate.Name = "colImportDate";
            colImportDate.Visible = true;
            colImportDate.VisibleIndex = 10;
            // 
            // colStateId
            // 
            colStateId.Caption = "Állapot";
            colStateId.FieldName = "StateId";
            colStateId.MinWidth = 40;
            colStateId.Name = "colStateId";
            colStateId.Visible = true;
            colStateId.VisibleIndex = 11;
            colStateId.Width = 66;
            // 
            // colStockMoveOutId
            // 
            colStockMoveOutId.FieldName = "StockMoveOutId";
            colStockMoveOutId.Name = "colStockMoveOutId";
            // 
            // colStockMoveInId
            // 
            colStockMoveInId.FieldName = "StockMoveInId";
            colStockMoveInId.Name = "colStockMoveInId";
            // 
            // colProcessResult
            // 
            colProcessResult.Caption = "Feldolgozás eredménye";
            colProcessResult.FieldName = "ProcessResult";
            colProcessResult.MinWidth = 100;
            colProcessResult.Name = "colProcessResult";
            colProcessResult.Visible = true;
            colProcessResult.VisibleIndex = 12;
            colProcessResult.Width = 100;
            // 
            // colCancelledVoucherNum
            // 
            colCancelledVoucherNum.Caption = "Érvénytelenített bizonylat";
            colCancelledVoucherNum.FieldName = "CancelledVoucherNum";
            colCancelledVoucherNum.MinWidth = 80;
            colCancelledVoucherNum.Name = "colCancelledVoucherNum";
            colCancelledVoucherNum.Visible = true;
            colCancelledVoucherNum.VisibleIndex = 13;
            colCancelledVoucherNum.Width = 80;
            // 
            // colRootId
            // 
            colRootId.FieldName = "RootId";
            colRootId.Name = "colRootId";
            // 
            // colRevision
            // 
            colRevision.Caption = "Revizió";
            colRevision.FieldName = "Revision";
            colRevision.Name = "colRevision";
            colRevision.Visible = true;
            colRevision.VisibleIndex = 14;
            colRevision.Width = 20;
            // 
            // colLocked
            // 
            colLocked.ColumnEdit = lockedCheckBoxColumn;
            colLocked.FieldName = "Locked";
            colLocked.Name = "colLocked";
            // 
            // lockedCheckBoxColumn
            // 
            lockedCheckBoxColumn.AutoHeight = false;
            lockedCheckBoxColumn.Caption = "XCheckBoxColumn";
            lockedCheckBoxColumn.Name = "lockedCheckBoxColumn";
            // 
            // colCancellerStockMoveOutId
            // 
            colCancellerStockMoveOutId.FieldName = "CancellerStockMoveOutId";
            colCancellerStockMoveOutId.Name = "colCancellerStockMoveOutId";
            // 
            // colCancellerStockMoveInId
            // 
            colCancellerStockMoveInId.FieldName = "CancellerStockMoveInId";
            colCancellerStockMoveInId.Name = "colCancellerStockMoveInId";
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(voucherNumTextEdit);
            layoutControl.Controls.Add(voucherNumFilterTypeLookUpEdit);
            layoutControl.Controls.Add(potCodeFilterTypeLookUpEdit);
            layoutControl.Controls.Add(potCodeTextEdit);
            layoutControl.Controls.Add(institutionIdFilterTypeLookUpEdit);
            layoutControl.Controls.Add(institutionIdTextEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 2);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(747, 183, 592, 456);
            layoutControl.Root = layoutControlGroup;
            layoutControl.Size = new System.Drawing.Size(1057, 32);
            layoutControl.TabIndex = 6;
            layoutControl.Text = "layoutControl";
            // 
            // voucherNumTextEdit
            // 
            voucherNumTextEdit.Location = new System.Drawing.Point(164, 4);
            voucherNumTextEdit.MenuManager = browserBarManager;
            voucherNumTextEdit.Name = "voucherNumTextEdit";
            voucherNumTextEdit.Size = new System.Drawing.Size(152, 20);
            voucherNumTextEdit.StyleController = layoutControl;
            voucherNumTextEdit.TabIndex = 5;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            voucherNumFilterTypeLookUpEdit.EditValue = 1;
            voucherNumFilterTypeLookUpEdit.Location = new System.Drawing.Point(79, 4);
            voucherNumFilterTypeLookUpEdit.MenuManager = browserBarManager;
            voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            voucherNumFilterTypeLookUpEdit.Size = new System.Drawing.Size(81, 20);
            voucherNumFilterTypeLookUpEdit.StyleController = layoutControl;
            voucherNumFilterTypeLookUpEdit.TabIndex = 4;
            // 
            // potCodeFilterTypeLookUpEdit
            // 
            potCodeFilterTypeLookUpEdit.EditValue = 1;
            potCodeFilterTypeLookUpEdit.Location = new System.Drawing.Point(395, 4);
            potCodeFilterTypeLookUpEdit.Name = "potCodeFilterTypeLookUpEdit";
            potCodeFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            potCodeFilterTypeLookUpEdit.Size = new System.Drawing.Size(81, 20);
            potCodeFilterTypeLookUpEdit.StyleController = layoutControl;
            potCodeFilterTypeLookUpEdit.TabIndex = 4;
            // 
            // potCodeTextEdit
            // 
            potCodeTextEdit.Location = new System.Drawing.Point(480, 4);
            potCodeTextEdit.Name = "potCodeTextEdit";
            potCodeTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            potCodeTextEdit.Size = new System.Drawing.Size(209, 20);
            potCodeTextEdit.StyleController = layoutControl;
            potCodeTextEdit.TabIndex = 5;
            // 
            // institutionIdFilterTypeLookUpEdit
            // 
            institutionIdFilterTypeLookUpEdit.EditValue = 1;
            institutionIdFilterTypeLookUpEdit.Location = new System.Drawing.Point(768, 4);
            institutionIdFilterTypeLookUpEdit.Name = "institutionIdFilterTypeLookUpEdit";
            institutionIdFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            institutionIdFilterTypeLookUpEdit.Size = new System.Drawing.Size(81, 20);
            institutionIdFilterTypeLookUpEdit.StyleController = layoutControl;
            institutionIdFilterTypeLookUpEdit.TabIndex = 4;
            // 
            // institutionIdTextEdit
            // 
            institutionIdTextEdit.Location = new System.Drawing.Point(853, 4);
            institutionIdTextEdit.Name = "institutionIdTextEdit";
            institutionIdTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            institutionIdTextEdit.Size = new System.Drawing.Size(200, 20);
            institutionIdTextEdit.StyleController = layoutControl;
            institutionIdTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup
            // 
            layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup.GroupBordersVisible = false;
            layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
              { voucherNumFilterTypeLayoutControlItem, voucherNumLayoutControlItem, potCodeFilterTypeLayoutControlItem1, potCodeLayoutControlItem, institutionIdFilterTypeLayoutControlItem, institutionIdLayoutControlItem });
            layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup.Name = "Root";
            layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup.Size = new System.Drawing.Size(1057, 32);
            layoutControlGroup.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutControlItem
            // 
            voucherNumFilterTypeLayoutControlItem.Control = voucherNumFilterTypeLookUpEdit;
            voucherNumFilterTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            voucherNumFilterTypeLayoutControlItem.Name = "voucherNumFilterTypeLayoutControlItem";
            voucherNumFilterTypeLayoutControlItem.Size = new System.Drawing.Size(160, 28);
            voucherNumFilterTypeLayoutControlItem.Text = "Bizonylatszám:";
            voucherNumFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // voucherNumLayoutControlItem
            // 
            voucherNumLayoutControlItem.Control = voucherNumTextEdit;
            voucherNumLayoutControlItem.Location = new System.Drawing.Point(160, 0);
            voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            voucherNumLayoutControlItem.Size = new System.Drawing.Size(156, 28);
            voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            voucherNumLayoutControlItem.TextVisible = false;
            // 
            // potCodeFilterTypeLayoutControlItem1
            // 
            potCodeFilterTypeLayoutControlItem1.Control = potCodeFilterTypeLookUpEdit;
            potCodeFilterTypeLayoutControlItem1.CustomizationFormText = "Pót kód:";
            potCodeFilterTypeLayoutControlItem1.Location = new System.Drawing.Point(316, 0);
            potCodeFilterTypeLayoutControlItem1.Name = "potCodeFilterTypeLayoutControlItem1";
            potCodeFilterTypeLayoutControlItem1.Size = new System.Drawing.Size(160, 28);
            potCodeFilterTypeLayoutControlItem1.Text = "Pót kód:";
            potCodeFilterTypeLayoutControlItem1.TextSize = new System.Drawing.Size(72, 13);
            // 
            // potCodeLayoutControlItem
            // 
            potCodeLayoutControlItem.Control = potCodeTextEdit;
            potCodeLayoutControlItem.Location = new System.Drawing.Point(476, 0);
            potCodeLayoutControlItem.Name = "potCodeLayoutControlItem";
            potCodeLayoutControlItem.Size = new System.Drawing.Size(213, 28);
            potCodeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            potCodeLayoutControlItem.TextVisible = false;
            // 
            // institutionIdFilterTypeLayoutControlItem
            // 
            institutionIdFilterTypeLayoutControlItem.Control = institutionIdFilterTypeLookUpEdit;
            institutionIdFilterTypeLayoutControlItem.Location = new System.Drawing.Point(689, 0);
            institutionIdFilterTypeLayoutControlItem.Name = "institutionIdFilterTypeLayoutControlItem";
            institutionIdFilterTypeLayoutControlItem.Size = new System.Drawing.Size(160, 28);
            institutionIdFilterTypeLayoutControlItem.Text = "Intézménykód:";
            institutionIdFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // institutionIdLayoutControlItem
            // 
            institutionIdLayoutControlItem.Control = institutionIdTextEdit;
            institutionIdLayoutControlItem.Location = new System.Drawing.Point(849, 0);
            institutionIdLayoutControlItem.Name = "institutionIdLayoutControlItem";
            institutionIdLayoutControlItem.Size = new System.Drawing.Size(204, 28);
            institutionIdLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            institutionIdLayoutControlItem.TextVisible = false;
            // 
            // importEdit
            // 
            importEdit.AutoHeight = false;
            importEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            importEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
              { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            importEdit.Name = "importEdit";
            // 
            // DeliveryNoteCXBrowser
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1057, 576);
            Name = "DeliveryNoteCXBrowser";
            ShowFormSettingsMenu = true;
            Text = "deliveryportal.example szállítólevelek";
            ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).EndInit();
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deliveryNoteBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(deliveryNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(quantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(issueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(issueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lockedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(potCodeFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(potCodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(institutionIdFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(institutionIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(voucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(potCodeFilterTypeLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(potCodeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(institutionIdFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(institutionIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(importEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(importEdit)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
