/*
 * Lists assets by the employee responsible for them, in a read-only grid that is grouped and
 * sorted on the EmployeeName column. Rows come from a table adapter that fills a typed dataset,
 * which the grid reads through a binding source, filtered by the employee picked in the filter
 * editor. AssetId, EmployeeId and StartDate read the focused grid row. The open command passes
 * those values to the detail dialog, and on OK the list is refilled and the grid is focused on the
 * dialog's asset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;

namespace RalbeRio.Asset.UI
{
    public class InventoryOperatorBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Backing fields. The getters overwrite them with the focused row's values on every read,
        /// so a value given to a setter lasts only until the next get.
        /// </summary>
        int mAssetId = 0;
        int mEmployeeId = 0;

        public int AssetId
        {
            get
            {
                // Reset first so that when no data row is focused, for example on an empty grid,
                // the property returns 0 rather than a stale id.
                mAssetId = 0;
                InventoryOperatorBrowserDataSet.InventoryOperatorRow _row = mainGridView.GetFocusedDataRow() as InventoryOperatorBrowserDataSet.InventoryOperatorRow;
                if (_row != null)
                {
                    mAssetId = _row.AssetId;
                }
                return mAssetId;
            }
            set
            {
                mAssetId = value;
            }
        }

        public int EmployeeId
        {
            get
            {
                // Same pattern as AssetId: 0 when no data row is focused.
                mEmployeeId = 0;
                InventoryOperatorBrowserDataSet.InventoryOperatorRow _row = mainGridView.GetFocusedDataRow() as InventoryOperatorBrowserDataSet.InventoryOperatorRow;
                if (_row != null)
                {
                    mEmployeeId = _row.EmployeeId;
                }
                return mEmployeeId;
            }
            set
            {
                mEmployeeId = value;
            }
        }

        public DateTime StartDate
        {
            get
            {
                InventoryOperatorBrowserDataSet.InventoryOperatorRow _row = mainGridView.GetFocusedDataRow() as InventoryOperatorBrowserDataSet.InventoryOperatorRow;
                if (_row != null)
                {
                    return _row.StartDate;
                }
                // DateTime.MinValue stands for "no focused row", since DateTime cannot be null.
                return DateTime.MinValue;
            }
        }

        public InventoryOperatorBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Forces the grid to finish initializing before its view options are changed below.
            browserGrid.ForceInitialize();
            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowGroupPanel = true;
            mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
        }
        
        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        protected override void OnRecOpenCommand()
        {
            // AssetId is 0 when no data row is focused, so the command then does nothing.
            if (AssetId > 0)
            {
                InvokeDetailDialog(false);
            }
        }

        private void Refill()
        {
            // EndUpdate sits in finally so the grid is not left locked if Fill throws.
            browserGrid.BeginUpdate();
            try
            {
                // Only a boxed int in the filter editor is passed on; null or any other value
                // sends 0. For example, a selected employee 7 gives Fill(table, 7, true).
                // ClearBeforeFill is set, so the table is emptied before each fill.
                inventoryOperatorTableAdapter.Fill(inventoryOperatorBrowserDataSet.InventoryOperator, (employeeFilterEdit.EditValue is int) ? (int)employeeFilterEdit.EditValue : 0, true);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        private bool InvokeDetailDialog(bool IsNewInventory)
        {
            // The rights check runs before any dialog is built; without rights the user is told
            // and false is returned.
            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this, null);
                return false;
            }
            bool result = false;

            using (InventoryOperatorDialog _dialog = new InventoryOperatorDialog(AssetId))
            {
                _dialog.FromAsset = false;
                // Today is the default date; for an existing record it is replaced below by the
                // focused row's StartDate.
                _dialog.EmployeeDate = DateTime.Today;
                _dialog.IsNewRec = IsNewInventory;
                _dialog.ToIgnore = false;

                if (!IsNewInventory)
                {
                    // These read the focused row at this moment, so the focus must not change
                    // between building the dialog and showing it.
                    _dialog.EmployeeId = EmployeeId;
                    _dialog.EmployeeDate = StartDate;
                }

                if (_dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    result = true;
                    AssetId = _dialog.AssetId;
                    // Refill runs before SetPrimaryKey because the fill clears and rebuilds the
                    // rows. SetPrimaryKey then locates the dialog's asset in the fresh rows by the
                    // AssetId column.
                    Refill();
                    SetPrimaryKey(colAssetId, _dialog.AssetId);
                }
            }
            return result;
        }

        /// <summary>
        /// Applying and making form settings do nothing here; loading and saving go through
        /// ContoUser, keyed by form name.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding source created in InitializeComponent, so disposing it
            // releases that too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.inventoryOperatorBrowserDataSet = new RalbeRio.Asset.InventoryOperatorBrowserDataSet();
            this.inventoryOperatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryOperatorTableAdapter = new RalbeRio.Asset.InventoryOperatorBrowserDataSetTableAdapters.InventoryOperatorTableAdapter();
            this.colAssetId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerialNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.assetStatusColumn = new RalbeRio.Asset.RepositoryItemXAssetStatusColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.inventoriOperatorStartDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colEmployeeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocationFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.locationPlaceStartDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.employeeFilterEdit = new RalbeRio.Firm.UI.XCEmployeeEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.employeeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetStatusColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoriOperatorStartDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoriOperatorStartDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceStartDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceStartDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.employeeFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 580);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1414, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1414, 580);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.inventoryOperatorBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.assetStatusColumn,
            this.inventoriOperatorStartDateEdit,
            this.locationPlaceStartDateEdit});
            this.browserGrid.Size = new System.Drawing.Size(1414, 580);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEmployeeName,
            this.colAssetName,
            this.colInventoryNr,
            this.colSerialNr,
            this.colVoucherNum,
            this.colBarCode,
            this.colStatus,
            this.colStartDate,
            this.colNote,
            this.colLocationName,
            this.colLocationFromDate,
            this.colAssetId,
            this.colEmployeeId});
            this.mainGridView.GroupCount = 1;
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEmployeeName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1414, 606);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 652);
            this.FilterPanel.Size = new System.Drawing.Size(1414, 30);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1414, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1414, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 682);
            this.FunctionPanel.Size = new System.Drawing.Size(1414, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1180, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1414, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 646);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1414, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1414, 722);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1414, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 772);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1414, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 772);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1414, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 772);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1414, 50);
            // 
            // inventoryOperatorBrowserDataSet
            // 
            this.inventoryOperatorBrowserDataSet.DataSetName = "InventoryOperatorBrowserDataSet";
            this.inventoryOperatorBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inventoryOperatorBindingSource
            // 
            this.inventoryOperatorBindingSource.DataMember = "InventoryOperator";
            this.inventoryOperatorBindingSource.DataSource = this.inventoryOperatorBrowserDataSet;
            // 
            // inventoryOperatorTableAdapter
            // 
            this.inventoryOperatorTableAdapter.ClearBeforeFill = true;
            // 
            // colAssetId
            // 
            this.colAssetId.Caption = "Eszköz azonosító";
            this.colAssetId.FieldName = "AssetId";
            this.colAssetId.MinWidth = 40;
            this.colAssetId.Name = "colAssetId";
            // 
            // colAssetName
            // 
            this.colAssetName.Caption = "Eszköz megnevezése";
            this.colAssetName.FieldName = "AssetName";
            this.colAssetName.MinWidth = 200;
            this.colAssetName.Name = "colAssetName";
            this.colAssetName.Visible = true;
            this.colAssetName.VisibleIndex = 1;
            this.colAssetName.Width = 319;
            // 
            // colInventoryNr
            // 
            this.colInventoryNr.Caption = "Leltári szám";
            this.colInventoryNr.FieldName = "InventoryNr";
            this.colInventoryNr.MinWidth = 130;
            this.colInventoryNr.Name = "colInventoryNr";
            this.colInventoryNr.Visible = true;
            this.colInventoryNr.VisibleIndex = 4;
            this.colInventoryNr.Width = 131;
            // 
            // colSerialNr
            // 
            this.colSerialNr.Caption = "Szériaszám";
            this.colSerialNr.FieldName = "SerialNr";
            this.colSerialNr.MinWidth = 130;
            this.colSerialNr.Name = "colSerialNr";
            this.colSerialNr.Visible = true;
            this.colSerialNr.VisibleIndex = 2;
            this.colSerialNr.Width = 131;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Referenciaszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 130;
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 5;
            this.colVoucherNum.Width = 131;
            // 
            // colBarCode
            // 
            this.colBarCode.Caption = "Vonalkód azonosító";
            this.colBarCode.FieldName = "BarCode";
            this.colBarCode.MinWidth = 130;
            this.colBarCode.Name = "colBarCode";
            this.colBarCode.Visible = true;
            this.colBarCode.VisibleIndex = 3;
            this.colBarCode.Width = 131;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Á";
            this.colStatus.ColumnEdit = this.assetStatusColumn;
            this.colStatus.FieldName = "Status";
            this.colStatus.MaxWidth = 30;
            this.colStatus.MinWidth = 30;
            this.colStatus.Name = "colStatus";
            this.colStatus.ToolTip = "Állapot";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 6;
            this.colStatus.Width = 30;
            // 
            // assetStatusColumn
            // 
            this.assetStatusColumn.AutoHeight = false;
            this.assetStatusColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.assetStatusColumn.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eladott / kivezetett eszköz", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktív eszöz", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Leírt eszköz", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Selejtezett eszköz", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eladott / kivezetett eszköz", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktív eszöz", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Leírt eszköz", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Selejtezett eszköz", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Eladott / kivezetett eszköz", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Aktív eszöz", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Leírt eszköz", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Selejtezett eszköz", 3, 3)});
            this.assetStatusColumn.Name = "assetStatusColumn";
            // 
            // colStartDate
            // 
            this.colStartDate.Caption = "Átadás dátuma";
            this.colStartDate.ColumnEdit = this.inventoriOperatorStartDateEdit;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.MinWidth = 85;
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 0;
            this.colStartDate.Width = 104;
            // 
            // inventoriOperatorStartDateEdit
            // 
            this.inventoriOperatorStartDateEdit.AutoHeight = false;
            this.inventoriOperatorStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inventoriOperatorStartDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.inventoriOperatorStartDateEdit.Name = "inventoriOperatorStartDateEdit";
            // 
            // colEmployeeId
            // 
            this.colEmployeeId.Caption = "Dologzó azonosító";
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.MinWidth = 40;
            this.colEmployeeId.Name = "colEmployeeId";
            this.colEmployeeId.Width = 62;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "Leltárfelelős";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.MinWidth = 200;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 0;
            this.colEmployeeName.Width = 200;
            // 
            // colNote
            // 
            this.colNote.Caption = "Megjegyzés";
            this.colNote.FieldName = "Note";
            this.colNote.MinWidth = 200;
            this.colNote.Name = "colNote";
            this.colNote.Width = 167;
            // 
            // colLocationName
            // 
            this.colLocationName.Caption = "Tárolási hely";
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.MinWidth = 200;
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.Visible = true;
            this.colLocationName.VisibleIndex = 7;
            this.colLocationName.Width = 252;
            // 
            // colLocationFromDate
            // 
            this.colLocationFromDate.Caption = "Elhelyezés dátuma";
            this.colLocationFromDate.ColumnEdit = this.locationPlaceStartDateEdit;
            this.colLocationFromDate.FieldName = "LocationFromDate";
            this.colLocationFromDate.MinWidth = 85;
            this.colLocationFromDate.Name = "colLocationFromDate";
            this.colLocationFromDate.Width = 202;
            // 
            // locationPlaceStartDateEdit
            // 
            this.locationPlaceStartDateEdit.AutoHeight = false;
            this.locationPlaceStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.locationPlaceStartDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.locationPlaceStartDateEdit.Name = "locationPlaceStartDateEdit";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.employeeFilterEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 3);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(1414, 27);
            this.layoutControl.TabIndex = 6;
            this.layoutControl.Text = "layoutControl1";
            // 
            // employeeFilterEdit
            // 
            this.employeeFilterEdit.Location = new System.Drawing.Point(69, 3);
            this.employeeFilterEdit.MenuManager = this.browserBarManager;
            this.employeeFilterEdit.Name = "employeeFilterEdit";
            this.employeeFilterEdit.Size = new System.Drawing.Size(272, 20);
            this.employeeFilterEdit.StyleController = this.layoutControl;
            this.employeeFilterEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.employeeFilterLayoutControlItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(1414, 27);
            this.Root.TextVisible = false;
            // 
            // employeeFilterLayoutControlItem
            // 
            this.employeeFilterLayoutControlItem.Control = this.employeeFilterEdit;
            this.employeeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.employeeFilterLayoutControlItem.Name = "employeeFilterLayoutControlItem";
            this.employeeFilterLayoutControlItem.Size = new System.Drawing.Size(342, 25);
            this.employeeFilterLayoutControlItem.Text = "Leltárfelelős:";
            this.employeeFilterLayoutControlItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(342, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1070, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // InventoryOperatorBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1414, 772);
            this.IconOptions.ShowIcon = false;
            this.Name = "InventoryOperatorBrowserCX";
            this.ScreenHeightPercent = 80;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Text = "Leltárfelelősök eszközei";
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
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetStatusColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoriOperatorStartDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoriOperatorStartDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceStartDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceStartDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.employeeFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IContainer components;
        private InventoryOperatorBrowserDataSet inventoryOperatorBrowserDataSet;
        private BindingSource inventoryOperatorBindingSource;
        private InventoryOperatorBrowserDataSetTableAdapters.InventoryOperatorTableAdapter inventoryOperatorTableAdapter;
        private GridColumn colAssetId;
        private GridColumn colAssetName;
        private GridColumn colInventoryNr;
        private GridColumn colSerialNr;
        private GridColumn colVoucherNum;
        private GridColumn colBarCode;
        private GridColumn colStatus;
        private GridColumn colStartDate;
        private GridColumn colEmployeeId;
        private GridColumn colEmployeeName;
        private GridColumn colNote;
        private GridColumn colLocationName;
        private GridColumn colLocationFromDate;
        private RepositoryItemXAssetStatusColumn assetStatusColumn;
        private global::Jalsanex.Custom.RepositoryItemXCDateEdit inventoriOperatorStartDateEdit;
        private global::Jalsanex.Custom.RepositoryItemXCDateEdit locationPlaceStartDateEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private RalbeRio.Firm.UI.XCEmployeeEdit employeeFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem employeeFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
