using Custom = Jalsanex.Custom;
namespace VelvoRia.UI
{
  partial class UserBrowserCX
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserBrowserCX));
      this.userBrowserDataSet = new VelvoRia.Browsers.UserBrowserDataSet();
      this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.contoUserTableAdapter = new VelvoRia.Browsers.UserBrowserDataSetTableAdapters.ContoUserTableAdapter();
      this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLoginName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colStateEdit = new RepositoryItemXUserStatusColumn();
      this.browserExtraTools = new DevExpress.XtraBars.Bar();
      this.anonymizeBtn = new DevExpress.XtraBars.BarButtonItem();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.anonymizedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.filterRootLayoutGoup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.anonymizedFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.colAnonymized = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAnonymizedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
      ((System.ComponentModel.ISupportInitialize)(this.userBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colStateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGoup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colAnonymizedEdit)).BeginInit();
      this.SuspendLayout();
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserBarManager
      // 
      this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserExtraTools});
      this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.anonymizeBtn});
      // 
      // rowCountLabel
      // 
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.contoUserBindingSource;
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colStateEdit,
            this.colAnonymizedEdit});
      resources.ApplyResources(this.browserGrid, "browserGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullName,
            this.colLoginName,
            this.colState,
            this.colId,
            this.colAvatarId,
            this.colAnonymized});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFullName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // propertyGrid
      // 
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      // 
      // DataPanel
      // 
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
      // CancelBtn
      // 
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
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
      this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // userBrowserDataSet
      // 
      this.userBrowserDataSet.DataSetName = "UserBrowserDataSet";
      this.userBrowserDataSet.EnforceConstraints = false;
      this.userBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // contoUserBindingSource
      // 
      this.contoUserBindingSource.DataMember = "ContoUser";
      this.contoUserBindingSource.DataSource = this.userBrowserDataSet;
      // 
      // contoUserTableAdapter
      // 
      this.contoUserTableAdapter.ClearBeforeFill = true;
      // 
      // colFullName
      // 
      resources.ApplyResources(this.colFullName, "colFullName");
      this.colFullName.FieldName = "FullName";
      this.colFullName.Name = "colFullName";
      this.colFullName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      this.colId.OptionsColumn.FixedWidth = true;
      // 
      // colAvatarId
      // 
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.Name = "colAvatarId";
      this.colAvatarId.OptionsColumn.FixedWidth = true;
      // 
      // colLoginName
      // 
      resources.ApplyResources(this.colLoginName, "colLoginName");
      this.colLoginName.FieldName = "LoginName";
      this.colLoginName.Name = "colLoginName";
      this.colLoginName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
      // 
      // colState
      // 
      resources.ApplyResources(this.colState, "colState");
      this.colState.ColumnEdit = this.colStateEdit;
      this.colState.FieldName = "State";
      this.colState.Name = "colState";
      this.colState.OptionsColumn.FixedWidth = true;
      // 
      // colStateEdit
      // 
      resources.ApplyResources(this.colStateEdit, "colStateEdit");
      this.colStateEdit.Name = "colStateEdit";
      // 
      // browserExtraTools
      // 
      this.browserExtraTools.BarName = "További műveletek";
      this.browserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.browserExtraTools.DockCol = 1;
      this.browserExtraTools.DockRow = 0;
      this.browserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.browserExtraTools.FloatLocation = new System.Drawing.Point(592, 493);
      this.browserExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.anonymizeBtn)});
      this.browserExtraTools.StandaloneBarDockControl = this.browserToolsDockControl;
      resources.ApplyResources(this.browserExtraTools, "browserExtraTools");
      // 
      // anonymizeBtn
      // 
      resources.ApplyResources(this.anonymizeBtn, "anonymizeBtn");
      this.anonymizeBtn.Id = 0;
      this.anonymizeBtn.ImageOptions.ImageUri.Uri = "ClearFormatting";
      this.anonymizeBtn.Name = "anonymizeBtn";
      this.anonymizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.anonymizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AnonymizeBtn_ItemClick);
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.anonymizedFilterCheckEdit);
      resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.Root = this.filterRootLayoutGoup;
      // 
      // anonymizedFilterCheckEdit
      // 
      resources.ApplyResources(this.anonymizedFilterCheckEdit, "anonymizedFilterCheckEdit");
      this.anonymizedFilterCheckEdit.MenuManager = this.browserBarManager;
      this.anonymizedFilterCheckEdit.Name = "anonymizedFilterCheckEdit";
      this.anonymizedFilterCheckEdit.Properties.AutoWidth = true;
      this.anonymizedFilterCheckEdit.Properties.Caption = resources.GetString("anonymizedFilterCheckEdit.Properties.Caption");
      this.anonymizedFilterCheckEdit.StyleController = this.filterLayoutControl;
      // 
      // filterRootLayoutGoup
      // 
      this.filterRootLayoutGoup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.filterRootLayoutGoup.GroupBordersVisible = false;
      this.filterRootLayoutGoup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.anonymizedFilterLayoutItem});
      this.filterRootLayoutGoup.Name = "filterRootLayoutGoup";
      this.filterRootLayoutGoup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.filterRootLayoutGoup.Size = new System.Drawing.Size(632, 26);
      this.filterRootLayoutGoup.TextVisible = false;
      // 
      // anonymizedFilterLayoutItem
      // 
      this.anonymizedFilterLayoutItem.Control = this.anonymizedFilterCheckEdit;
      this.anonymizedFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.anonymizedFilterLayoutItem.Name = "anonymizedFilterLayoutItem";
      this.anonymizedFilterLayoutItem.Size = new System.Drawing.Size(632, 26);
      this.anonymizedFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.anonymizedFilterLayoutItem.TextVisible = false;
      // 
      // colAnonymized
      // 
      resources.ApplyResources(this.colAnonymized, "colAnonymized");
      this.colAnonymized.ColumnEdit = this.colAnonymizedEdit;
      this.colAnonymized.FieldName = "Anonymized";
      this.colAnonymized.Name = "colAnonymized";
      this.colAnonymized.OptionsColumn.FixedWidth = true;
      // 
      // colAnonymizedEdit
      // 
      resources.ApplyResources(this.colAnonymizedEdit, "colAnonymizedEdit");
      this.colAnonymizedEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
      this.colAnonymizedEdit.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.colAnonymizedEdit.Name = "colAnonymizedEdit";
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "UserBrowserCX";
      this.Shown += new System.EventHandler(this.Form_Shown);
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
      ((System.ComponentModel.ISupportInitialize)(this.userBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colStateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGoup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colAnonymizedEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private VelvoRia.Browsers.UserBrowserDataSet userBrowserDataSet;
    private System.Windows.Forms.BindingSource contoUserBindingSource;
    private VelvoRia.Browsers.UserBrowserDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colFullName;
    private DevExpress.XtraGrid.Columns.GridColumn colLoginName;
    private DevExpress.XtraGrid.Columns.GridColumn colState;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private RepositoryItemXUserStatusColumn colStateEdit;
    private DevExpress.XtraBars.Bar browserExtraTools;
    private DevExpress.XtraBars.BarButtonItem anonymizeBtn;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private DevExpress.XtraEditors.CheckEdit anonymizedFilterCheckEdit;
    private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGoup;
    private DevExpress.XtraLayout.LayoutControlItem anonymizedFilterLayoutItem;
    private Custom.RepositoryItemXCheckBoxColumn colAnonymizedEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colAnonymized;
  }
}
