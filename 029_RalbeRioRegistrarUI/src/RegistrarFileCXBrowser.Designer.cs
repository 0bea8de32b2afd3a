namespace RalbeRio.Registrar.UI
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Repository;

    partial class RegistrarFileCXBrowser
    {
        private IContainer components;
        private BindingSource registrarFileBrowserBindingSource;
        private RegistrarFileBrowserDataSet registrarFileBrowserDataSet;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isClosedItemXCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isDraftItemXCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isPostaleItemXCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit isLockedItemXCDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDirection;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDraft;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPostable;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
        private RegistrarFileBrowserDataSetTableAdapters.RegistrarFileBrowserTableAdapter registrarFileBrowserTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit TaxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private BindingSource taxYearBindingSource;
        private RegistrarFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit directionItemXCLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit directionItemXCLookUpEdit1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Bar extraBar;
        private BarSubItem taskTemplateBarSubItem;
        private BarButtonItem editTaskTemplateButton;
        private BarButtonItem deleteTaskTemplateButton;
        private DevExpress.XtraGrid.Columns.GridColumn colHasTaskTemplate;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.registrarFileBrowserDataSet = new RalbeRio.Registrar.RegistrarFileBrowserDataSet();
            this.registrarFileBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarFileBrowserTableAdapter = new RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.RegistrarFileBrowserTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.directionItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsDraft = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDraftItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsPostable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isPostaleItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isLockedItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.TaxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.directionItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.taskTemplateBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.editTaskTemplateButton = new DevExpress.XtraBars.BarButtonItem();
            this.deleteTaskTemplateButton = new DevExpress.XtraBars.BarButtonItem();
            this.colHasTaskTemplate = new DevExpress.XtraGrid.Columns.GridColumn();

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
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDraftItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPostaleItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit1)).BeginInit();
            this.SuspendLayout();

            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(52, 3);

            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 444);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(813, 26);

            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.extraBar });
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.editTaskTemplateButton,
            this.taskTemplateBarSubItem,
            this.deleteTaskTemplateButton});
            this.browserBarManager.MaxItemId = 4;

            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";

            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(813, 444);

            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.registrarFileBrowserBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isClosedItemXCheckBoxColumn,
            this.isDraftItemXCheckBoxColumn,
            this.isPostaleItemXCheckBoxColumn,
            this.isLockedItemXCDateEdit,
            this.directionItemXCLookUpEdit,
            this.directionItemXCLookUpEdit1});
            this.browserGrid.Size = new System.Drawing.Size(813, 444);

            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colDirection,
            this.colIsClosed,
            this.colIsDraft,
            this.colIsPostable,
            this.colHasTaskTemplate,
            this.colAvatarId,
            this.colYearNum,
            this.colPayableFileName,
            this.colLockedUntil});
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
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
            this.DataPanel.Size = new System.Drawing.Size(813, 470);

            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 516);
            this.FilterPanel.Size = new System.Drawing.Size(813, 34);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);

            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(813, 40);

            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(813, 2);

            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 550);
            this.FunctionPanel.Size = new System.Drawing.Size(813, 40);

            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(579, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);

            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(145, 4);

            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(813, 2);

            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 510);
            this.filterPanelSplitter.Size = new System.Drawing.Size(813, 6);

            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(813, 590);

            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(813, 0);

            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 640);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(813, 0);

            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 640);

            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(813, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 640);

            // 
            // ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;

            // 
            // SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;

            // 
            // headRibbon
            // 
            this.headRibbon.Size = new System.Drawing.Size(813, 50);

            // 
            // registrarFileBrowserDataSet
            // 
            this.registrarFileBrowserDataSet.DataSetName = "RegistrarFileBrowserDataSet";
            this.registrarFileBrowserDataSet.EnforceConstraints = false;
            this.registrarFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            // 
            // registrarFileBrowserBindingSource
            // 
            this.registrarFileBrowserBindingSource.DataMember = "RegistrarFileBrowser";
            this.registrarFileBrowserBindingSource.DataSource = this.registrarFileBrowserDataSet;

            // 
            // registrarFileBrowserTableAdapter
            // 
            this.registrarFileBrowserTableAdapter.ClearBeforeFill = true;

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

            // 
            // colDirection
            // 
            this.colDirection.Caption = "Irány";
            this.colDirection.ColumnEdit = this.directionItemXCLookUpEdit;
            this.colDirection.FieldName = "Direction";
            this.colDirection.MaxWidth = 40;
            this.colDirection.Name = "colDirection";
            this.colDirection.Visible = true;
            this.colDirection.VisibleIndex = 1;
            this.colDirection.Width = 30;

            // 
            // directionItemXCLookUpEdit
            // 
            this.directionItemXCLookUpEdit.AutoHeight = false;
            this.directionItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.directionItemXCLookUpEdit.Name = "directionItemXCLookUpEdit";

            // 
            // colIsClosed
            // 
            this.colIsClosed.Caption = "L";
            this.colIsClosed.ColumnEdit = this.isClosedItemXCheckBoxColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.MaxWidth = 20;
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.ToolTip = "Lezárva";
            this.colIsClosed.Visible = true;
            this.colIsClosed.VisibleIndex = 4;
            this.colIsClosed.Width = 20;

            // 
            // isClosedItemXCheckBoxColumn
            // 
            this.isClosedItemXCheckBoxColumn.AutoHeight = false;
            this.isClosedItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isClosedItemXCheckBoxColumn.Name = "isClosedItemXCheckBoxColumn";

            // 
            // colIsDraft
            // 
            this.colIsDraft.Caption = "É";
            this.colIsDraft.ColumnEdit = this.isDraftItemXCheckBoxColumn;
            this.colIsDraft.FieldName = "IsDraft";
            this.colIsDraft.MaxWidth = 20;
            this.colIsDraft.Name = "colIsDraft";
            this.colIsDraft.ToolTip = "Érkeztető";
            this.colIsDraft.Visible = true;
            this.colIsDraft.VisibleIndex = 2;
            this.colIsDraft.Width = 20;

            // 
            // isDraftItemXCheckBoxColumn
            // 
            this.isDraftItemXCheckBoxColumn.AutoHeight = false;
            this.isDraftItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isDraftItemXCheckBoxColumn.Name = "isDraftItemXCheckBoxColumn";

            // 
            // colIsPostable
            // 
            this.colIsPostable.Caption = "P";
            this.colIsPostable.ColumnEdit = this.isPostaleItemXCheckBoxColumn;
            this.colIsPostable.FieldName = "IsPostable";
            this.colIsPostable.MaxWidth = 20;
            this.colIsPostable.Name = "colIsPostable";
            this.colIsPostable.ToolTip = "Postázandó";
            this.colIsPostable.Visible = true;
            this.colIsPostable.VisibleIndex = 3;
            this.colIsPostable.Width = 20;

            // 
            // isPostaleItemXCheckBoxColumn
            // 
            this.isPostaleItemXCheckBoxColumn.AutoHeight = false;
            this.isPostaleItemXCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.isPostaleItemXCheckBoxColumn.Name = "isPostaleItemXCheckBoxColumn";

            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonsító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";

            // 
            // colYearNum
            // 
            this.colYearNum.Caption = "Adóév";
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.Name = "colYearNum";

            // 
            // colPayableFileName
            // 
            this.colPayableFileName.Caption = "Bejövő számlaállomány";
            this.colPayableFileName.FieldName = "PayableFileName";
            this.colPayableFileName.MaxWidth = 140;
            this.colPayableFileName.MinWidth = 100;
            this.colPayableFileName.Name = "colPayableFileName";
            this.colPayableFileName.Visible = true;
            this.colPayableFileName.VisibleIndex = 6;
            this.colPayableFileName.Width = 100;

            // 
            // colLockedUntil
            // 
            this.colLockedUntil.Caption = "Zárolva eddig";
            this.colLockedUntil.ColumnEdit = this.isLockedItemXCDateEdit;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.MaxWidth = 90;
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.Visible = true;
            this.colLockedUntil.VisibleIndex = 7;

            // 
            // isLockedItemXCDateEdit
            // 
            this.isLockedItemXCDateEdit.AutoHeight = false;
            this.isLockedItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.isLockedItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.isLockedItemXCDateEdit.Name = "isLockedItemXCDateEdit";

            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.TaxYearFilterCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(813, 32);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";

            // 
            // TaxYearFilterCombo
            // 
            this.TaxYearFilterCombo.Location = new System.Drawing.Point(43, 4);
            this.TaxYearFilterCombo.MenuManager = this.browserBarManager;
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.TaxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            this.TaxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.Properties.DisplayMember = "Name";
            this.TaxYearFilterCombo.Properties.ValueMember = "Id";
            this.TaxYearFilterCombo.Size = new System.Drawing.Size(378, 20);
            this.TaxYearFilterCombo.StyleController = this.layoutControl1;
            this.TaxYearFilterCombo.TabIndex = 4;

            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarFileBrowserDataSet;

            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(813, 32);
            this.filterLayoutControlGroup.TextVisible = false;

            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.TaxYearFilterCombo;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(421, 28);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);

            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(421, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(388, 28);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);

            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;

            // 
            // directionItemXCLookUpEdit1
            // 
            this.directionItemXCLookUpEdit1.AutoHeight = false;
            this.directionItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.directionItemXCLookUpEdit1.Name = "directionItemXCLookUpEdit1";

            // 
            // extraBar
            // 
            this.extraBar.BarName = "Custom 3";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraBar.DockCol = 1;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(801, 521);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.taskTemplateBarSubItem)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraBar.Text = "Custom 3";

            // 
            // taskTemplateBarSubItem
            // 
            this.taskTemplateBarSubItem.Caption = "Feladat sablon";
            this.taskTemplateBarSubItem.Id = 2;
            this.taskTemplateBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.editTaskTemplateButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteTaskTemplateButton)});
            this.taskTemplateBarSubItem.Name = "taskTemplateBarSubItem";

            // 
            // editTaskTemplateButton
            // 
            this.editTaskTemplateButton.Caption = "Sablon szerkesztése";
            this.editTaskTemplateButton.Id = 1;
            this.editTaskTemplateButton.Name = "editTaskTemplateButton";
            this.editTaskTemplateButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.editTaskTemplateButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editTaskTemplateButton_ItemClick);

            // 
            // deleteTaskTemplateButton
            // 
            this.deleteTaskTemplateButton.Caption = "Sablon törlése";
            this.deleteTaskTemplateButton.Id = 3;
            this.deleteTaskTemplateButton.Name = "deleteTaskTemplateButton";
            this.deleteTaskTemplateButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteTaskTemplateButton_ItemClick);

            // 
            // colHasTaskTemplate
            // 
            this.colHasTaskTemplate.Caption = "F";
            this.colHasTaskTemplate.ColumnEdit = this.isClosedItemXCheckBoxColumn;
            this.colHasTaskTemplate.FieldName = "HasTaskTemplate";
            this.colHasTaskTemplate.MaxWidth = 20;
            this.colHasTaskTemplate.Name = "colHasTaskTemplate";
            this.colHasTaskTemplate.ToolTip = "Feladat sablon";
            this.colHasTaskTemplate.Visible = true;
            this.colHasTaskTemplate.VisibleIndex = 5;
            this.colHasTaskTemplate.Width = 20;

            // 
            // RegistrarFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 640);
            this.IconOptions.ShowIcon = false;
            this.Name = "RegistrarFileCXBrowser";
            this.Text = "Iktató tömbök";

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
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDraftItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPostaleItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
