/*
 * Shows asset, employee, start date and location rows in a read-only grid, grouped and sorted by
 * employee name. A typed table adapter fills the grid, filtered by the employee picker. AssetId,
 * EmployeeId and StartDate are read from the focused grid row each time they are accessed. The
 * open command passes those values to InventoryOperatorDialog; after OK it refills the grid and
 * refocuses the returned asset. Form settings are loaded and saved by form name through ContoUser.
 */
using System;
using DevExpress.XtraEditors.Repository;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Login;
using DevExpress.XtraEditors;

using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Data;

using WelnoLix;
using RalbeRio.Report;
using Jalsanex.Util;

namespace RalbeRio.Asset.UI
{
    public class InventoryOperatorBrowserCX : CXBrowserBase
    {
        public int AssetId
        {
            get
            {
                // The backing field is reset on every read, so a value stored by the setter lasts
                // only until the next get. The result is 0 when no data row is focused.
                mAssetId = 0;
                InventoryOperatorBrowserDataSet.InventoryOperatorRow r = mainGridView.GetFocusedDataRow() as InventoryOperatorBrowserDataSet.InventoryOperatorRow;
                if (r != null)
                {
                    mAssetId = r.AssetId;
                }
                return mAssetId;
            }

            set { mAssetId = value; }
        }

        public int EmployeeId
        {
            get
            {
                mEmployeeId = 0;
                InventoryOperatorBrowserDataSet.InventoryOperatorRow r = mainGridView.GetFocusedDataRow() as InventoryOperatorBrowserDataSet.InventoryOperatorRow;
                if (r != null)
                {
                    mEmployeeId = r.EmployeeId;
                }
                return mEmployeeId;
            }

            // As with AssetId, the stored value is replaced by the focused row's EmployeeId or 0
            // on the next read.
            set { mEmployeeId = value; }
        }


        public DateTime StartDate
        {
            get
            {
                InventoryOperatorBrowserDataSet.InventoryOperatorRow r = mainGridView.GetFocusedDataRow() as InventoryOperatorBrowserDataSet.InventoryOperatorRow;
                if (r != null)
                {
                    return r.StartDate;
                }

                // DateTime.MinValue marks "no focused row". Edit mode only reads this after
                // OnRecOpenCommand has checked AssetId > 0, so in that path a row exists.
                return DateTime.MinValue;
            }
        }


        int mAssetId;
        int mEmployeeId;

        public InventoryOperatorBrowserCX()
        {
            InitializeComponent();
            SetConnection();

        }

        protected override void SafeLoad()
        {

            // The grid is initialized first so these runtime options override the designer
            // settings. The designer hides the group panel, and it is turned back on here.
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
            // AssetId is 0 when no data row is focused, which stops the dialog from opening for an
            // empty or unfocused grid.
            if (AssetId > 0)
            {
                InvokeDetailDialog(false);
            }
        }

        void Refill()
        {
            // The update lock is released in finally, so the grid redraws even if Fill throws.
            browserGrid.BeginUpdate();
            try
            {
            // The picker's value is passed only when it is a boxed int; null or any other value
            // sends 0. ClearBeforeFill is set in InitializeComponent, so each fill replaces the
            // table instead of appending to it.
            inventoryOperatorTableAdapter.Fill(inventoryOperatorBrowserDataSet.InventoryOperator, employeeFilterEdit.EditValue is int? (int)employeeFilterEdit.EditValue : 0, true);
            }
            finally
            {
                browserGrid.EndUpdate();
            }

        }

        bool InvokeDetailDialog(bool IsNewInventory)
        {
            // The rights check runs before the dialog is built, and the method returns false
            // without showing anything.
            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return false;
            }

            bool inventoriesChanged = false;

            using (InventoryOperatorDialog dialog = new InventoryOperatorDialog(AssetId))
            {
                dialog.FromAsset = false;
                dialog.EmployeeDate = System.DateTime.Today;
                dialog.IsNewRec = IsNewInventory;
                dialog.ToIgnore = false;

                // A new record starts from today's date. Editing replaces it with the focused
                // row's employee and start date. The dialog is built with the focused row's
                // AssetId in both cases.
                if (!IsNewInventory)
                {
                    dialog.EmployeeId = EmployeeId;
                    dialog.EmployeeDate = StartDate;
                }

                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    inventoriesChanged = true;
                    AssetId = dialog.AssetId;


                    // Refill must run before SetPrimaryKey so the asset is located in the freshly
                    // loaded rows.
                    Refill();


                    SetPrimaryKey(colAssetId, dialog.AssetId);
                }
            }

            return inventoriesChanged;
        }

        #region IXFormsSetting Members

        /// <summary>
        /// Applying a setting does nothing, and PerformMakeFormSetting returns null, so this form
        /// builds no settings string of its own.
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

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryOperatorBrowserCX));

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
            this.assetStatusColumn = new RalbeRio.Asset.UI.RepositoryItemXAssetStatusColumn();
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
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.inventoriOperatorStartDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoriOperatorStartDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceStartDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceStartDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.employeeFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();

            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));

            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;

            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;

            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));

            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.inventoryOperatorBindingSource;

            this.browserGrid.EmbeddedNavigator.AccessibleName = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.AccessibleName")));
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.AccessibleDescription")));
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTip")));
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipTitle")));
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;

            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.assetStatusColumn,
            this.inventoriOperatorStartDateEdit,
            this.locationPlaceStartDateEdit});

            resources.ApplyResources(this.mainGridView, "mainGridView");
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
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEmployeeName, DevExpress.Data.ColumnSortOrder.Ascending)});

            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");

            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");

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
            resources.ApplyResources(this.colAssetId, "colAssetId");
            this.colAssetId.FieldName = "AssetId";
            this.colAssetId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAssetId.ImageOptions.ImageKey")));
            this.colAssetId.MinWidth = 40;
            this.colAssetId.Name = "colAssetId";
            // 
            // colAssetName
            // 
            resources.ApplyResources(this.colAssetName, "colAssetName");
            this.colAssetName.FieldName = "AssetName";
            this.colAssetName.ImageOptions.ImageKey = ((string)(resources.GetObject("colAssetName.ImageOptions.ImageKey")));
            this.colAssetName.MinWidth = 200;
            this.colAssetName.Name = "colAssetName";
            // 
            // colInventoryNr
            // 
            resources.ApplyResources(this.colInventoryNr, "colInventoryNr");
            this.colInventoryNr.FieldName = "InventoryNr";
            this.colInventoryNr.ImageOptions.ImageKey = ((string)(resources.GetObject("colInventoryNr.ImageOptions.ImageKey")));
            this.colInventoryNr.MinWidth = 130;
            this.colInventoryNr.Name = "colInventoryNr";
            // 
            // colSerialNr
            // 
            resources.ApplyResources(this.colSerialNr, "colSerialNr");
            this.colSerialNr.FieldName = "SerialNr";
            this.colSerialNr.ImageOptions.ImageKey = ((string)(resources.GetObject("colSerialNr.ImageOptions.ImageKey")));
            this.colSerialNr.MinWidth = 130;
            this.colSerialNr.Name = "colSerialNr";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetObject("colVoucherNum.ImageOptions.ImageKey")));
            this.colVoucherNum.MinWidth = 130;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colBarCode
            // 
            resources.ApplyResources(this.colBarCode, "colBarCode");
            this.colBarCode.FieldName = "BarCode";
            this.colBarCode.ImageOptions.ImageKey = ((string)(resources.GetObject("colBarCode.ImageOptions.ImageKey")));
            this.colBarCode.MinWidth = 130;
            this.colBarCode.Name = "colBarCode";
            // 
            // colStatus
            // 
            resources.ApplyResources(this.colStatus, "colStatus");
            this.colStatus.ColumnEdit = this.assetStatusColumn;
            this.colStatus.FieldName = "Status";
            this.colStatus.ImageOptions.ImageKey = ((string)(resources.GetObject("colStatus.ImageOptions.ImageKey")));
            this.colStatus.MaxWidth = 30;
            this.colStatus.MinWidth = 30;
            this.colStatus.Name = "colStatus";
            // 
            // assetStatusColumn
            // 
            resources.ApplyResources(this.assetStatusColumn, "assetStatusColumn");
            this.assetStatusColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetStatusColumn.Buttons"))))});
            this.assetStatusColumn.Name = "assetStatusColumn";
            // 
            // colStartDate
            // 
            resources.ApplyResources(this.colStartDate, "colStartDate");
            this.colStartDate.ColumnEdit = this.inventoriOperatorStartDateEdit;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colStartDate.ImageOptions.ImageKey")));
            this.colStartDate.MinWidth = 85;
            this.colStartDate.Name = "colStartDate";
            // 
            // inventoriOperatorStartDateEdit
            // 
            resources.ApplyResources(this.inventoriOperatorStartDateEdit, "inventoriOperatorStartDateEdit");
            this.inventoriOperatorStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoriOperatorStartDateEdit.Buttons"))))});
            this.inventoriOperatorStartDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoriOperatorStartDateEdit.CalendarTimeProperties.Buttons"))))});
            this.inventoriOperatorStartDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("inventoriOperatorStartDateEdit.Mask.MaskType")));
            this.inventoriOperatorStartDateEdit.Name = "inventoriOperatorStartDateEdit";
            // 
            // colEmployeeId
            // 
            resources.ApplyResources(this.colEmployeeId, "colEmployeeId");
            this.colEmployeeId.FieldName = "EmployeeId";
            this.colEmployeeId.ImageOptions.ImageKey = ((string)(resources.GetObject("colEmployeeId.ImageOptions.ImageKey")));
            this.colEmployeeId.MinWidth = 40;
            this.colEmployeeId.Name = "colEmployeeId";
            // 
            // colEmployeeName
            // 
            resources.ApplyResources(this.colEmployeeName, "colEmployeeName");
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageOptions.ImageKey = ((string)(resources.GetObject("colEmployeeName.ImageOptions.ImageKey")));
            this.colEmployeeName.MinWidth = 200;
            this.colEmployeeName.Name = "colEmployeeName";
            // 
            // colNote
            // 
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.FieldName = "Note";
            this.colNote.ImageOptions.ImageKey = ((string)(resources.GetObject("colNote.ImageOptions.ImageKey")));
            this.colNote.MinWidth = 200;
            this.colNote.Name = "colNote";
            // 
            // colLocationName
            // 
            resources.ApplyResources(this.colLocationName, "colLocationName");
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.ImageOptions.ImageKey = ((string)(resources.GetObject("colLocationName.ImageOptions.ImageKey")));
            this.colLocationName.MinWidth = 200;
            this.colLocationName.Name = "colLocationName";
            // 
            // colLocationFromDate
            // 
            resources.ApplyResources(this.colLocationFromDate, "colLocationFromDate");
            this.colLocationFromDate.ColumnEdit = this.locationPlaceStartDateEdit;
            this.colLocationFromDate.FieldName = "LocationFromDate";
            this.colLocationFromDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colLocationFromDate.ImageOptions.ImageKey")));
            this.colLocationFromDate.MinWidth = 85;
            this.colLocationFromDate.Name = "colLocationFromDate";
            // 
            // locationPlaceStartDateEdit
            // 
            resources.ApplyResources(this.locationPlaceStartDateEdit, "locationPlaceStartDateEdit");
            this.locationPlaceStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("locationPlaceStartDateEdit.Buttons"))))});
            this.locationPlaceStartDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("locationPlaceStartDateEdit.CalendarTimeProperties.Buttons"))))});
            this.locationPlaceStartDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("locationPlaceStartDateEdit.Mask.MaskType")));
            this.locationPlaceStartDateEdit.Name = "locationPlaceStartDateEdit";
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.employeeFilterEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // employeeFilterEdit
            // 
            resources.ApplyResources(this.employeeFilterEdit, "employeeFilterEdit");
            this.employeeFilterEdit.MenuManager = this.browserBarManager;
            this.employeeFilterEdit.Name = "employeeFilterEdit";
            this.employeeFilterEdit.StyleController = this.layoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("Root.BackgroundImageOptions.ImageKey")));
            this.Root.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("Root.CaptionImageOptions.ImageKey")));
            this.Root.ContentImageOptions.ImageKey = ((string)(resources.GetObject("Root.ContentImageOptions.ImageKey")));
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
            resources.ApplyResources(this.employeeFilterLayoutControlItem, "employeeFilterLayoutControlItem");
            this.employeeFilterLayoutControlItem.Control = this.employeeFilterEdit;
            this.employeeFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("employeeFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.employeeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.employeeFilterLayoutControlItem.Name = "employeeFilterLayoutControlItem";
            this.employeeFilterLayoutControlItem.Size = new System.Drawing.Size(342, 25);
            this.employeeFilterLayoutControlItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(342, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1070, 25);

            // 
            // InventoryOperatorBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "InventoryOperatorBrowserCX";
            this.ScreenHeightPercent = 80;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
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

        private InventoryOperatorBrowserDataSet inventoryOperatorBrowserDataSet;
        private System.Windows.Forms.BindingSource inventoryOperatorBindingSource;
        private InventoryOperatorBrowserDataSetTableAdapters.InventoryOperatorTableAdapter inventoryOperatorTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetId;
        private DevExpress.XtraGrid.Columns.GridColumn colAssetName;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryNr;
        private DevExpress.XtraGrid.Columns.GridColumn colSerialNr;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private RepositoryItemXAssetStatusColumn assetStatusColumn;
        /// <summary>
        /// Used as the column editor for StartDate; locationPlaceStartDateEdit does the same for
        /// LocationFromDate.
        /// </summary>
        private RepositoryItemXCDateEdit inventoriOperatorStartDateEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private RalbeRio.Firm.UI.XCEmployeeEdit employeeFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem employeeFilterLayoutControlItem;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colNote;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationName;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationFromDate;
        private RepositoryItemXCDateEdit locationPlaceStartDateEdit;
    }
}
