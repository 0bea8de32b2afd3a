namespace RalbeRio.Common.UI
{
  partial class VehicleBrowserCX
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VehicleBrowserCX));
      this.vehicleBrowserDataSet = new RalbeRio.Common.VehicleBrowserDataSet();
      this.vehicleBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.vehicleTableAdapter = new RalbeRio.Common.VehicleBrowserDataSetTableAdapters.VehicleTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPlateNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVehicleType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVehicleTypeEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.selectPanelLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.typeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.selectPanelMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.typeFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.vehicleBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vehicleBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colVehicleTypeEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectPanelLayoutControl)).BeginInit();
      this.selectPanelLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.typeFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectPanelMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.vehicleBindingSource;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colVehicleTypeEdit});
      resources.ApplyResources(this.browserGrid, "browserGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPlateNumber,
            this.colCountry,
            this.colVehicleType,
            this.colId});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPlateNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // FilterPanel
      // 
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      // 
      // SelectPanel
      // 
      this.SelectPanel.Controls.Add(this.selectPanelLayoutControl);
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      this.barDockControlTop.Manager = this.settingsMenuManager;
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      this.barDockControlBottom.Manager = this.settingsMenuManager;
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
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // vehicleBrowserDataSet
      // 
      this.vehicleBrowserDataSet.DataSetName = "VehicleBrowserDataSet";
      this.vehicleBrowserDataSet.EnforceConstraints = false;
      this.vehicleBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // vehicleBindingSource
      // 
      this.vehicleBindingSource.DataMember = "Vehicle";
      this.vehicleBindingSource.DataSource = this.vehicleBrowserDataSet;
      // 
      // vehicleTableAdapter
      // 
      this.vehicleTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colPlateNumber
      // 
      resources.ApplyResources(this.colPlateNumber, "colPlateNumber");
      this.colPlateNumber.FieldName = "PlateNumber";
      this.colPlateNumber.Name = "colPlateNumber";
      // 
      // colCountry
      // 
      resources.ApplyResources(this.colCountry, "colCountry");
      this.colCountry.FieldName = "Country";
      this.colCountry.Name = "colCountry";
      this.colCountry.OptionsColumn.FixedWidth = true;
      // 
      // colVehicleType
      // 
      resources.ApplyResources(this.colVehicleType, "colVehicleType");
      this.colVehicleType.ColumnEdit = this.colVehicleTypeEdit;
      this.colVehicleType.FieldName = "VehicleType";
      this.colVehicleType.Name = "colVehicleType";
      // 
      // colVehicleTypeEdit
      // 
      resources.ApplyResources(this.colVehicleTypeEdit, "colVehicleTypeEdit");
      this.colVehicleTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colVehicleTypeEdit.Buttons"))))});
      this.colVehicleTypeEdit.Name = "colVehicleTypeEdit";
      // 
      // selectPanelLayoutControl
      // 
      this.selectPanelLayoutControl.Controls.Add(this.typeFilterCombo);
      resources.ApplyResources(this.selectPanelLayoutControl, "selectPanelLayoutControl");
      this.selectPanelLayoutControl.Name = "selectPanelLayoutControl";
      this.selectPanelLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(990, 91, 650, 400);
      this.selectPanelLayoutControl.Root = this.selectPanelMainLayoutGroup;
      // 
      // typeFilterCombo
      // 
      resources.ApplyResources(this.typeFilterCombo, "typeFilterCombo");
      this.typeFilterCombo.MenuManager = this.browserBarManager;
      this.typeFilterCombo.Name = "typeFilterCombo";
      this.typeFilterCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.typeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeFilterCombo.Properties.Buttons"))))});
      this.typeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeFilterCombo.Properties.Columns"), resources.GetString("typeFilterCombo.Properties.Columns1"))});
      this.typeFilterCombo.StyleController = this.selectPanelLayoutControl;
      this.typeFilterCombo.EditValueChanged += new System.EventHandler(this.typeFilterCombo_EditValueChanged);
      // 
      // selectPanelMainLayoutGroup
      // 
      this.selectPanelMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.selectPanelMainLayoutGroup.GroupBordersVisible = false;
      this.selectPanelMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.typeFilterLayoutItem,
            this.emptySpaceItem1});
      this.selectPanelMainLayoutGroup.Name = "Root";
      this.selectPanelMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.selectPanelMainLayoutGroup.Size = new System.Drawing.Size(392, 28);
      this.selectPanelMainLayoutGroup.TextVisible = false;
      // 
      // typeFilterLayoutItem
      // 
      this.typeFilterLayoutItem.Control = this.typeFilterCombo;
      this.typeFilterLayoutItem.Location = new System.Drawing.Point(196, 0);
      this.typeFilterLayoutItem.Name = "typeFilterLayoutItem";
      this.typeFilterLayoutItem.Size = new System.Drawing.Size(196, 28);
      resources.ApplyResources(this.typeFilterLayoutItem, "typeFilterLayoutItem");
      this.typeFilterLayoutItem.TextSize = new System.Drawing.Size(58, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(196, 28);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "VehicleCXBrowser";
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.vehicleBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vehicleBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colVehicleTypeEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectPanelLayoutControl)).EndInit();
      this.selectPanelLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.typeFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.selectPanelMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private VehicleBrowserDataSet vehicleBrowserDataSet;
    private System.Windows.Forms.BindingSource vehicleBindingSource;
    private VehicleBrowserDataSetTableAdapters.VehicleTableAdapter vehicleTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colPlateNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colCountry;
    private DevExpress.XtraGrid.Columns.GridColumn colVehicleType;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit colVehicleTypeEdit;
    private DevExpress.XtraLayout.LayoutControl selectPanelLayoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup selectPanelMainLayoutGroup;
    private Jalsanex.Custom.XCLookUpEdit typeFilterCombo;
    private DevExpress.XtraLayout.LayoutControlItem typeFilterLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
  }
}
