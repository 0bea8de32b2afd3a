namespace RalbeRio.M2M.UI
{
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraGrid.Columns;

  partial class HianyzoBevallasBrowserCX
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.M2M.UI.HianyzoBevallasBrowserCX));
      this.hianyzoBevallasInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colMegnevezes = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTipus = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIdoszak = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEredetiEsedekesseg = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEredetiEsedekessegEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
      this.propertySplit.Panel1.SuspendLayout();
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
      ((System.ComponentModel.ISupportInitialize)(this.hianyzoBevallasInfoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colEredetiEsedekessegEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colEredetiEsedekessegEdit.CalendarTimeProperties)).BeginInit();
      this.SuspendLayout();
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserBarManager
      // 
      this.browserBarManager.EnableEditing = false;
      this.browserBarManager.ShowDelete = false;
      this.browserBarManager.ShowInsert = false;
      this.browserBarManager.ShowOpen = false;
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.hianyzoBevallasInfoBindingSource;
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colEredetiEsedekessegEdit});
      resources.ApplyResources(this.browserGrid, "browserGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMegnevezes,
            this.colTipus,
            this.colAzonosito,
            this.colIdoszak,
            this.colEredetiEsedekesseg});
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
      // 
      // propertyGrid
      // 
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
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
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // hianyzoBevallasInfoBindingSource
      // 
      this.hianyzoBevallasInfoBindingSource.DataSource = typeof(Jalsanex.M2M.HianyzoBevallasInfo);
      // 
      // colMegnevezes
      // 
      resources.ApplyResources(this.colMegnevezes, "colMegnevezes");
      this.colMegnevezes.FieldName = "Megnevezes";
      this.colMegnevezes.Name = "colMegnevezes";
      // 
      // colTipus
      // 
      resources.ApplyResources(this.colTipus, "colTipus");
      this.colTipus.FieldName = "Tipus";
      this.colTipus.Name = "colTipus";
      this.colTipus.OptionsColumn.FixedWidth = true;
      // 
      // colAzonosito
      // 
      resources.ApplyResources(this.colAzonosito, "colAzonosito");
      this.colAzonosito.FieldName = "Azonosito";
      this.colAzonosito.Name = "colAzonosito";
      this.colAzonosito.OptionsColumn.FixedWidth = true;
      // 
      // colIdoszak
      // 
      resources.ApplyResources(this.colIdoszak, "colIdoszak");
      this.colIdoszak.FieldName = "Idoszak";
      this.colIdoszak.Name = "colIdoszak";
      this.colIdoszak.OptionsColumn.FixedWidth = true;
      // 
      // colEredetiEsedekesseg
      // 
      resources.ApplyResources(this.colEredetiEsedekesseg, "colEredetiEsedekesseg");
      this.colEredetiEsedekesseg.ColumnEdit = this.colEredetiEsedekessegEdit;
      this.colEredetiEsedekesseg.FieldName = "EredetiEsedekesseg.DateTimeValue";
      this.colEredetiEsedekesseg.Name = "colEredetiEsedekesseg";
      this.colEredetiEsedekesseg.OptionsColumn.FixedWidth = true;
      // 
      // colEredetiEsedekessegEdit
      // 
      resources.ApplyResources(this.colEredetiEsedekessegEdit, "colEredetiEsedekessegEdit");
      this.colEredetiEsedekessegEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colEredetiEsedekessegEdit.Buttons"))))});
      this.colEredetiEsedekessegEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colEredetiEsedekessegEdit.CalendarTimeProperties.Buttons"))))});
      this.colEredetiEsedekessegEdit.Name = "colEredetiEsedekessegEdit";
      // 
      // <#SEPARATOR#>
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "HianyzoBevallasBrowserCX";
      this.RefreshWaitOverlay = false;
      this.ShowInfoLabel = false;
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      this.propertySplit.Panel1.ResumeLayout(false);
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
      ((System.ComponentModel.ISupportInitialize)(this.hianyzoBevallasInfoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colEredetiEsedekessegEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colEredetiEsedekessegEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.BindingSource hianyzoBevallasInfoBindingSource;
    private GridColumn colMegnevezes;
    private GridColumn colTipus;
    private GridColumn colAzonosito;
    private GridColumn colIdoszak;
    private GridColumn colEredetiEsedekesseg;
    private Jalsanex.Custom.RepositoryItemXCDateEdit colEredetiEsedekessegEdit;
  }
}
