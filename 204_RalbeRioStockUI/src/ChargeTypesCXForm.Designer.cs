using Custom = Jalsanex.Custom;
namespace RalbeRio.Stock.UI
{
  partial class ChargeTypesCXForm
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChargeTypesCXForm));
      chargeTypesDataSet = new ChargeTypesDataSet();
      chargeTypeBindingSource = new System.Windows.Forms.BindingSource(components);
      chargeTypeTableAdapter = new RalbeRio.Stock.ChargeTypesDataSetTableAdapters.ChargeTypeTableAdapter();
      colName = new DevExpress.XtraGrid.Columns.GridColumn();
      colChargeBase = new DevExpress.XtraGrid.Columns.GridColumn();
      colChargeBaseRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      colId = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)dataGrid).BeginInit();
      ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
      FunctionPanel.SuspendLayout();
      DataPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
      MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
      ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
      ((System.ComponentModel.ISupportInitialize)chargeTypesDataSet).BeginInit();
      ((System.ComponentModel.ISupportInitialize)chargeTypeBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize)colChargeBaseRepositoryItem).BeginInit();
      SuspendLayout();
      // 
      // dataGrid
      // 
      resources.ApplyResources(dataGrid, "dataGrid");
      dataGrid.DataSource = chargeTypeBindingSource;
      // 
      // dataGrid.EmbeddedNavigator
      // 
      dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
      dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
      dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      dataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
      dataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize")));
      dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
      dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
      dataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
      dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
      dataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
      dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
      dataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
      dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
      dataGrid.PageSettings.Landscape = true;
      dataGrid.PageSettings.Margins.Left = 40;
      dataGrid.PageSettings.Margins.Top = 60;
      dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colChargeBaseRepositoryItem });
      // 
      // mainGridView
      // 
      resources.ApplyResources(mainGridView, "mainGridView");
      mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colName, colChargeBase, colId });
      mainGridView.OptionsView.ShowGroupPanel = false;
      mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colName, DevExpress.Data.ColumnSortOrder.Ascending) });
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(FunctionPanel, "FunctionPanel");
      baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
      baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
      // 
      // DataPanel
      // 
      resources.ApplyResources(DataPanel, "DataPanel");
      baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
      baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
      baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
      baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
      // 
      // CancelBtn
      // 
      resources.ApplyResources(CancelBtn, "CancelBtn");
      CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
      CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // OkBtn
      // 
      resources.ApplyResources(OkBtn, "OkBtn");
      OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
      OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
      baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
      baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
      // 
      // MainPanel
      // 
      resources.ApplyResources(MainPanel, "MainPanel");
      baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
      baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
      
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(barDockControlTop, "barDockControlTop");
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      resources.ApplyResources(barDockControlRight, "barDockControlRight");
      // 
      // headRibbon
      // 
      resources.ApplyResources(headRibbon, "headRibbon");
      headRibbon.ExpandCollapseItem.Id = 0;
      headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // chargeTypesDataSet
      // 
      chargeTypesDataSet.DataSetName = "ChargeTypesDataSet";
      chargeTypesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // chargeTypeBindingSource
      // 
      chargeTypeBindingSource.DataMember = "ChargeType";
      chargeTypeBindingSource.DataSource = chargeTypesDataSet;
      // 
      // chargeTypeTableAdapter
      // 
      chargeTypeTableAdapter.ClearBeforeFill = true;
      // 
      // colName
      // 
      resources.ApplyResources(colName, "colName");
      colName.FieldName = "Name";
      colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
      colName.Name = "colName";
      // 
      // colChargeBase
      // 
      resources.ApplyResources(colChargeBase, "colChargeBase");
      colChargeBase.ColumnEdit = colChargeBaseRepositoryItem;
      colChargeBase.FieldName = "ChargeBase";
      colChargeBase.ImageOptions.ImageKey = resources.GetString("colChargeBase.ImageOptions.ImageKey");
      colChargeBase.Name = "colChargeBase";
      colChargeBase.OptionsColumn.FixedWidth = true;
      // 
      // colChargeBaseRepositoryItem
      // 
      resources.ApplyResources(colChargeBaseRepositoryItem, "colChargeBaseRepositoryItem");
      colChargeBaseRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colChargeBaseRepositoryItem.Buttons")))) });
      colChargeBaseRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colChargeBaseRepositoryItem.Columns"), resources.GetString("colChargeBaseRepositoryItem.Columns1")) });
      colChargeBaseRepositoryItem.Name = "colChargeBaseRepositoryItem";
      // 
      // colId
      // 
      resources.ApplyResources(colId, "colId");
      colId.FieldName = "Id";
      colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
      colId.Name = "colId";
      // 
      // ChargeTypesCXForm
      // 
      resources.ApplyResources(this, "$this");
      baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      IconOptions.ShowIcon = false;
      Name = "ChargeTypesCXForm";
      ShowFormSettingsMenu = true;
      baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      ((System.ComponentModel.ISupportInitialize)dataGrid).EndInit();
      ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
      FunctionPanel.ResumeLayout(false);
      DataPanel.ResumeLayout(false);
      ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
      MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
      ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
      ((System.ComponentModel.ISupportInitialize)chargeTypesDataSet).EndInit();
      ((System.ComponentModel.ISupportInitialize)chargeTypeBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize)colChargeBaseRepositoryItem).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
    #endregion

    private ChargeTypesDataSet chargeTypesDataSet;
    private System.Windows.Forms.BindingSource chargeTypeBindingSource;
    private RalbeRio.Stock.ChargeTypesDataSetTableAdapters.ChargeTypeTableAdapter chargeTypeTableAdapter;
    private Custom.RepositoryItemXCLookUpEdit colChargeBaseRepositoryItem;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colChargeBase;
    private DevExpress.XtraGrid.Columns.GridColumn colId;

  }
}
