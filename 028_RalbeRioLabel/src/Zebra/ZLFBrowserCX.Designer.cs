using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraVerticalGrid;
using Timer = System.Windows.Forms.Timer;

namespace RalbeRio.Label.Zebra
{
  partial class ZLFBrowserCX
  {
    /// <summary> 
    /// 必要なデザイナー変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">
    /// マネージ リソースを破棄する場合は true を、破棄しない場合は false を返します。
    /// </param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region コンポーネント デザイナーで生成されたコード

    /// <summary> 
    /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
    /// コード エディターで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZLFBrowserCX));
      zlfDataSet = new ZLFDataSet();
      zlfBindingSource = new BindingSource(components);
      colId = new GridColumn();
      colName = new GridColumn();
      colIsDefault = new GridColumn();
      importToolBar = new DevExpress.XtraBars.Bar();
      importBtn = new DevExpress.XtraBars.BarButtonItem();
      ((System.ComponentModel.ISupportInitialize)(browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertySplit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).BeginInit();
      propertySplit.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).BeginInit();
      propertySplit.Panel2.SuspendLayout();
      propertySplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).BeginInit();
      DataPanel.SuspendLayout();
      FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).BeginInit();
      FunctionPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
      MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(zlfDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(zlfBindingSource)).BeginInit();
      SuspendLayout();
      // 
      // OkBtn
      // 
      resources.ApplyResources(OkBtn, "OkBtn");
      OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
      OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
      browserToolsDockControl.Manager = settingsMenuManager;
      // 
      // browserTools
      // 
      resources.ApplyResources(browserTools, "browserTools");
      browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { importToolBar });
      browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { importBtn });
      // 
      // rowCountLabel
      // 
      resources.ApplyResources(rowCountLabel, "rowCountLabel");
      rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
      rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
      rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
      rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
      rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
      // 
      // propertySplit
      // 
      resources.ApplyResources(propertySplit, "propertySplit");
      propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
      resources.ApplyResources(propertySplit.Panel1, "propertySplit.Panel1");
      resources.ApplyResources(propertySplit.Panel2, "propertySplit.Panel2");
      // 
      // browserGrid
      // 
      resources.ApplyResources(browserGrid, "browserGrid");
      browserGrid.DataSource = zlfBindingSource;
      browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
      browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
      browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
      browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
      browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
      browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
      browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
      browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
      browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
      browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
      browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
      browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
      browserGrid.PageSettings.Landscape = true;
      browserGrid.PageSettings.Margins.Left = 40;
      browserGrid.PageSettings.Margins.Top = 60;
      // 
      // mainGridView
      // 
      resources.ApplyResources(mainGridView, "mainGridView");
      mainGridView.Columns.AddRange(new GridColumn[] { colId, colName, colIsDefault });
      mainGridView.OptionsBehavior.Editable = false;
      mainGridView.OptionsBehavior.ReadOnly = true;
      mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
      mainGridView.OptionsLayout.Columns.StoreAppearance = true;
      mainGridView.OptionsLayout.StoreAllOptions = true;
      mainGridView.OptionsLayout.StoreAppearance = true;
      mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      mainGridView.OptionsView.ShowAutoFilterRow = true;
      mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      mainGridView.OptionsView.ShowGroupPanel = false;
      mainGridView.OptionsView.ShowIndicator = false;
      mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colName, DevExpress.Data.ColumnSortOrder.Ascending) });
      // 
      // propertyGrid
      // 
      resources.ApplyResources(propertyGrid, "propertyGrid");
      propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      // 
      // fieldListCombo
      // 
      resources.ApplyResources(fieldListCombo, "fieldListCombo");
      // 
      // DataPanel
      // 
      resources.ApplyResources(DataPanel, "DataPanel");
      baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText")));
      baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
      baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
      // 
      // FilterPanel
      // 
      resources.ApplyResources(FilterPanel, "FilterPanel");
      baseToolTip.SetAllowHtmlText(FilterPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText")));
      baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
      baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
      // 
      // SelectPanel
      // 
      resources.ApplyResources(SelectPanel, "SelectPanel");
      baseToolTip.SetAllowHtmlText(SelectPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText")));
      baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
      baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
      baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText")));
      baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
      baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(FunctionPanel, "FunctionPanel");
      baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText")));
      baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
      baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
      baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText")));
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
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
      baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText")));
      baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
      baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
      baseToolTip.SetAllowHtmlText(filterPanelSplitter, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText")));
      baseToolTip.SetTitle(filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
      baseToolTip.SetToolTip(filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
      baseToolTip.SetToolTipIconType(filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
      // 
      // MainPanel
      // 
      resources.ApplyResources(MainPanel, "MainPanel");
      baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText")));
      baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
      baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(barDockControlTop, "barDockControlTop");
      barDockControlTop.Manager = settingsMenuManager;
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
      barDockControlBottom.Manager = settingsMenuManager;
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
      //
      // headRibbon.ExpandCollapseItem
      // 
      headRibbon.ExpandCollapseItem.Id = 0;
      headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // zlfDataSet
      // 
      zlfDataSet.DataSetName = "ZLFDataSet";
      zlfDataSet.EnforceConstraints = false;
      zlfDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // zlfBindingSource
      // 
      zlfBindingSource.DataMember = "ZLF";
      zlfBindingSource.DataSource = zlfDataSet;
      // 
      // colId
      // 
      resources.ApplyResources(colId, "colId");
      colId.FieldName = "Id";
      colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
      colId.Name = "colId";
      // 
      // colName
      // 
      resources.ApplyResources(colName, "colName");
      colName.FieldName = "Name";
      colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
      colName.Name = "colName";
      // 
      // colIsDefault
      // 
      resources.ApplyResources(colIsDefault, "colIsDefault");
      colIsDefault.FieldName = "IsDefault";
      colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
      colIsDefault.Name = "colIsDefault";
      colIsDefault.OptionsColumn.FixedWidth = true;
      // 
      // importToolBar
      //
      resources.ApplyResources(importToolBar, "importToolBar");
      importToolBar.BarName = "Custom 3";
      importToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      importToolBar.DockCol = 1;
      importToolBar.DockRow = 0;
      importToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      importToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(importBtn) });
      importToolBar.StandaloneBarDockControl = browserToolsDockControl;
      // 
      // importBtn
      // 
      resources.ApplyResources(importBtn, "importBtn");
      importBtn.Id = 0;
      importBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("importBtn.ImageOptions.ImageIndex")));
      importBtn.ImageOptions.ImageKey = resources.GetString("importBtn.ImageOptions.ImageKey");
      importBtn.ImageOptions.ImageUri.Uri = "Open";
      importBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("importBtn.ImageOptions.LargeImageIndex")));
      importBtn.ImageOptions.LargeImageKey = resources.GetString("importBtn.ImageOptions.LargeImageKey");
      importBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("importBtn.ImageOptions.SvgImage")));
      importBtn.Name = "importBtn";
      importBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      importBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(importBtn_ItemClick);
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText")));
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      base.IconOptions.ShowIcon = false;
      Name = "ZLFBrowserCX";
      baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      ((System.ComponentModel.ISupportInitialize)(browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).EndInit();
      propertySplit.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).EndInit();
      propertySplit.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(propertySplit)).EndInit();
      propertySplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).EndInit();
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
      ((System.ComponentModel.ISupportInitialize)(zlfDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(zlfBindingSource)).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion

    private ZLFDataSet zlfDataSet;
    private BindingSource zlfBindingSource;
    private GridColumn colId;
    private GridColumn colName;
    private GridColumn colIsDefault;
    private DevExpress.XtraBars.Bar importToolBar;
    private DevExpress.XtraBars.BarButtonItem importBtn;
  }
}
