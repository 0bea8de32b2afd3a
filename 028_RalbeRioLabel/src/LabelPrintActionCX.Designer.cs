using Jalsanex.Base;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Label
{
  partial class LabelPrintActionCX
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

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
      components = new Container();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(LabelPrintActionCX));
      labelPrintDataSet = new LabelPrintDataSet();
      labelPrintBindingSource = new BindingSource(components);
      dataGrid = new XDataGrid();
      mainGridView = new GridView();
      colOrdinalNumber = new GridColumn();
      colProductId = new GridColumn();
      colProductIdEdit = new RepositoryItemXCProductEdit();
      colQuantity = new GridColumn();
      colQuantityEdit = new RepositoryItemXCIntegerEdit();
      colIdentifier = new GridColumn();
      colValidity = new GridColumn();
      colValidityEdit = new RepositoryItemXCDateEdit();
      layoutControl = new LayoutControl();
      closeAfterPrintCheck = new CheckEdit();
      labelFormatCombo = new XCLookUpEdit();
      printerCombo = new XCLookUpEdit();
      mainLayoutGroup = new LayoutControlGroup();
      printerLayoutItem = new LayoutControlItem();
      labelFormatLayoutItem = new LayoutControlItem();
      closeAfterPrintLayoutItem = new LayoutControlItem();
      FunctionPanel.SuspendLayout();
      DataPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
      MainPanel.SuspendLayout();
      ((ISupportInitialize)settingsMenuManager).BeginInit();
      ((ISupportInitialize)headRibbon).BeginInit();
      ((ISupportInitialize)labelPrintDataSet).BeginInit();
      ((ISupportInitialize)labelPrintBindingSource).BeginInit();
      ((ISupportInitialize)dataGrid).BeginInit();
      ((ISupportInitialize)mainGridView).BeginInit();
      ((ISupportInitialize)colProductIdEdit).BeginInit();
      ((ISupportInitialize)colQuantityEdit).BeginInit();
      ((ISupportInitialize)colValidityEdit)
        .BeginInit();
      ((ISupportInitialize)(colValidityEdit.CalendarTimeProperties)).BeginInit();
      ((ISupportInitialize)layoutControl).BeginInit();
      layoutControl.SuspendLayout();
      ((ISupportInitialize)(closeAfterPrintCheck.Properties)).BeginInit();
      ((ISupportInitialize)(labelFormatCombo.Properties)).BeginInit();
      ((ISupportInitialize)(printerCombo.Properties)).BeginInit();
      ((ISupportInitialize)mainLayoutGroup).BeginInit();
      ((ISupportInitialize)printerLayoutItem).BeginInit();
      ((ISupportInitialize)labelFormatLayoutItem).BeginInit();
      ((ISupportInitialize)closeAfterPrintLayoutItem).BeginInit();
      SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(FunctionPanel, "FunctionPanel");
      baseToolTip.SetAllowHtmlText(FunctionPanel, ((DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
      FunctionPanel.Controls.Add(layoutControl);
      baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
      baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FunctionPanel, ((ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
      FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
      FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
      FunctionPanel.Controls.SetChildIndex(layoutControl, 0);
      // 
      // DataPanel
      // 
      resources.ApplyResources(DataPanel, "DataPanel");
      baseToolTip.SetAllowHtmlText(DataPanel, ((DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
      DataPanel.Controls.Add(dataGrid);
      baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
      baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(DataPanel, ((ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
      baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
      baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(ButtonsPanel, ((ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
      // 
      // ActionBtn
      // 
      resources.ApplyResources(ActionBtn, "ActionBtn");
      ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
      ActionBtn.ImageOptions.ImageUri.Uri = "Print;Size16x16";
      ActionBtn.Kind = CButton.Kinds.Print;
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
      baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
      baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
      // 
      // MainPanel
      // 
      resources.ApplyResources(MainPanel, "MainPanel");
      baseToolTip.SetAllowHtmlText(MainPanel, ((DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
      baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(MainPanel, ((ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
      headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // labelPrintDataSet
      // 
      labelPrintDataSet.DataSetName = "LabelPrintDataSet";
      labelPrintDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      // 
      // labelPrintBindingSource
      // 
      labelPrintBindingSource.DataMember = "LabelPrint";
      labelPrintBindingSource.DataSource = labelPrintDataSet;
      // 
      // dataGrid
      // 
      resources.ApplyResources(dataGrid, "dataGrid");
      dataGrid.DataSource = labelPrintBindingSource;
      dataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleDescription");
      dataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("dataGrid.EmbeddedNavigator.AccessibleName");
      dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DefaultBoolean)(resources.GetObject("dataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      dataGrid.EmbeddedNavigator.Anchor = ((AnchorStyles)(resources.GetObject("dataGrid.EmbeddedNavigator.Anchor")));
      dataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("dataGrid.EmbeddedNavigator.AutoSize")));
      dataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImage")));
      dataGrid.EmbeddedNavigator.BackgroundImageLayout = ((ImageLayout)(resources.GetObject("dataGrid.EmbeddedNavigator.BackgroundImageLayout")));
      dataGrid.EmbeddedNavigator.ImeMode = ((ImeMode)(resources.GetObject("dataGrid.EmbeddedNavigator.ImeMode")));
      dataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("dataGrid.EmbeddedNavigator.MaximumSize")));
      dataGrid.EmbeddedNavigator.TextLocation = ((NavigatorButtonsTextLocation)(resources.GetObject("dataGrid.EmbeddedNavigator.TextLocation")));
      dataGrid.EmbeddedNavigator.ToolTip = resources.GetString("dataGrid.EmbeddedNavigator.ToolTip");
      dataGrid.EmbeddedNavigator.ToolTipIconType = ((ToolTipIconType)(resources.GetObject("dataGrid.EmbeddedNavigator.ToolTipIconType")));
      dataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("dataGrid.EmbeddedNavigator.ToolTipTitle");
      dataGrid.MainView = mainGridView;
      dataGrid.MenuManager = settingsMenuManager;
      dataGrid.Name = "dataGrid";
      dataGrid.RepositoryItems.AddRange(new RepositoryItem[] { colValidityEdit, colQuantityEdit, colProductIdEdit });
      dataGrid.ViewCollection.AddRange(new BaseView[] { mainGridView });
      // 
      // mainGridView
      // 
      resources.ApplyResources(mainGridView, "mainGridView");
      mainGridView.Columns.AddRange(new GridColumn[] { colOrdinalNumber, colProductId, colQuantity, colIdentifier, colValidity });
      mainGridView.GridControl = dataGrid;
      mainGridView.Name = "mainGridView";
      mainGridView.OptionsView.ShowGroupPanel = false;
      mainGridView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colOrdinalNumber, ColumnSortOrder.Ascending) });
      // 
      // colOrdinalNumber
      // 
      resources.ApplyResources(colOrdinalNumber, "colOrdinalNumber");
      colOrdinalNumber.FieldName = "OrdinalNumber";
      colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
      colOrdinalNumber.Name = "colOrdinalNumber";
      colOrdinalNumber.OptionsColumn.FixedWidth = true;
      colOrdinalNumber.OptionsColumn.ReadOnly = true;
      // 
      // colProductId
      // 
      resources.ApplyResources(colProductId, "colProductId");
      colProductId.ColumnEdit = colProductIdEdit;
      colProductId.FieldName = "ProductId";
      colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
      colProductId.Name = "colProductId";
      // 
      // colProductIdEdit
      // 
      resources.ApplyResources(colProductIdEdit, "colProductIdEdit");
      colProductIdEdit.Name = "colProductIdEdit";
      // 
      // colQuantity
      // 
      resources.ApplyResources(colQuantity, "colQuantity");
      colQuantity.ColumnEdit = colQuantityEdit;
      colQuantity.FieldName = "Quantity";
      colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
      colQuantity.Name = "colQuantity";
      colQuantity.OptionsColumn.FixedWidth = true;
      // 
      // colQuantityEdit
      // 
      resources.ApplyResources(colQuantityEdit, "colQuantityEdit");
      colQuantityEdit.Name = "colQuantityEdit";
      // 
      // colIdentifier
      // 
      resources.ApplyResources(colIdentifier, "colIdentifier");
      colIdentifier.FieldName = "Identifier";
      colIdentifier.ImageOptions.ImageKey = resources.GetString("colIdentifier.ImageOptions.ImageKey");
      colIdentifier.Name = "colIdentifier";
      // 
      // colValidity
      // 
      resources.ApplyResources(colValidity, "colValidity");
      colValidity.ColumnEdit = colValidityEdit;
      colValidity.FieldName = "Validity";
      colValidity.ImageOptions.ImageKey = resources.GetString("colValidity.ImageOptions.ImageKey");
      colValidity.Name = "colValidity";
      colValidity.OptionsColumn.FixedWidth = true;
      // 
      // colValidityEdit
      // 
      resources.ApplyResources(colValidityEdit, "colValidityEdit");
      colValidityEdit.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("colValidityEdit.Buttons")) });
      colValidityEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("colValidityEdit.CalendarTimeProperties.Buttons")) });
      colValidityEdit.Mask.MaskType = ((MaskType)(resources.GetObject("colValidityEdit.Mask.MaskType")));
      colValidityEdit.Name = "colValidityEdit";
      // 
      // layoutControl
      // 
      resources.ApplyResources(layoutControl, "layoutControl");
      layoutControl.Controls.Add(closeAfterPrintCheck);
      layoutControl.Controls.Add(labelFormatCombo);
      layoutControl.Controls.Add(printerCombo);
      layoutControl.Name = "layoutControl";
      layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(634, 140, 250, 350);
      layoutControl.Root = mainLayoutGroup;
      // 
      // closeAfterPrintCheck
      // 
      resources.ApplyResources(closeAfterPrintCheck, "closeAfterPrintCheck");
      closeAfterPrintCheck.Name = "closeAfterPrintCheck";
      closeAfterPrintCheck.Properties.Caption = resources.GetString("closeAfterPrintCheck.Properties.Caption");
      closeAfterPrintCheck.Properties.DisplayValueChecked = resources.GetString("closeAfterPrintCheck.Properties.DisplayValueChecked");
      closeAfterPrintCheck.Properties.DisplayValueGrayed = resources.GetString("closeAfterPrintCheck.Properties.DisplayValueGrayed");
      closeAfterPrintCheck.Properties.DisplayValueUnchecked = resources.GetString("closeAfterPrintCheck.Properties.DisplayValueUnchecked");
      closeAfterPrintCheck.Properties.GlyphVerticalAlignment = ((VertAlignment)(resources.GetObject("closeAfterPrintCheck.Properties.GlyphVerticalAlignment")));
      closeAfterPrintCheck.StyleController = layoutControl;
      // 
      // labelFormatCombo
      // 
      resources.ApplyResources(labelFormatCombo, "labelFormatCombo");
      labelFormatCombo.MenuManager = settingsMenuManager;
      labelFormatCombo.Name = "labelFormatCombo";
      labelFormatCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("labelFormatCombo.Properties.Buttons")) });
      labelFormatCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("labelFormatCombo.Properties.Columns"), resources.GetString("labelFormatCombo.Properties.Columns1")) });
      labelFormatCombo.Properties.NullText = resources.GetString("labelFormatCombo.Properties.NullText");
      labelFormatCombo.StyleController = layoutControl;
      // 
      // printerCombo
      // 
      resources.ApplyResources(printerCombo, "printerCombo");
      printerCombo.MenuManager = settingsMenuManager;
      printerCombo.Name = "printerCombo";
      printerCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("printerCombo.Properties.Buttons")) });
      printerCombo.Properties.NullText = resources.GetString("printerCombo.Properties.NullText");
      printerCombo.StyleController = layoutControl;
      // 
      // mainLayoutGroup
      // 
      resources.ApplyResources(mainLayoutGroup, "mainLayoutGroup");
      mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
      mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
      mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
      mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      mainLayoutGroup.GroupBordersVisible = false;
      mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] { printerLayoutItem, labelFormatLayoutItem, closeAfterPrintLayoutItem });
      mainLayoutGroup.Name = "Root";
      mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      mainLayoutGroup.Size = new System.Drawing.Size(499, 58);
      mainLayoutGroup.TextVisible = false;
      // 
      // printerLayoutItem
      // 
      resources.ApplyResources(printerLayoutItem, "printerLayoutItem");
      printerLayoutItem.Control = printerCombo;
      printerLayoutItem.ImageOptions.ImageKey = resources.GetString("printerLayoutItem.ImageOptions.ImageKey");
      printerLayoutItem.Location = new System.Drawing.Point(0, 0);
      printerLayoutItem.Name = "printerLayoutItem";
      printerLayoutItem.Size = new System.Drawing.Size(495, 24);
      printerLayoutItem.TextSize = new System.Drawing.Size(58, 13);
      // 
      // labelFormatLayoutItem
      // 
      resources.ApplyResources(labelFormatLayoutItem, "labelFormatLayoutItem");
      labelFormatLayoutItem.Control = labelFormatCombo;
      labelFormatLayoutItem.ImageOptions.ImageKey = resources.GetString("labelFormatLayoutItem.ImageOptions.ImageKey");
      labelFormatLayoutItem.Location = new System.Drawing.Point(0, 24);
      labelFormatLayoutItem.Name = "labelFormatLayoutItem";
      labelFormatLayoutItem.Size = new System.Drawing.Size(343, 30);
      labelFormatLayoutItem.TextSize = new System.Drawing.Size(58, 13);
      // 
      // closeAfterPrintLayoutItem
      // 
      resources.ApplyResources(closeAfterPrintLayoutItem, "closeAfterPrintLayoutItem");
      closeAfterPrintLayoutItem.Control = closeAfterPrintCheck;
      closeAfterPrintLayoutItem.ImageOptions.ImageKey = resources.GetString("closeAfterPrintLayoutItem.ImageOptions.ImageKey");
      closeAfterPrintLayoutItem.Location = new System.Drawing.Point(343, 24);
      closeAfterPrintLayoutItem.Name = "closeAfterPrintLayoutItem";
      closeAfterPrintLayoutItem.Size = new System.Drawing.Size(152, 30);
      closeAfterPrintLayoutItem.TextVisible = false;
      // 
      // LabelPrintActionCX
      // 
      resources.ApplyResources(this, "$this");
      baseToolTip.SetAllowHtmlText(this, ((DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      AutoScaleMode = AutoScaleMode.Font;
      IconOptions.ShowIcon = false;
      Name = "LabelPrintActionCX";
      baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      baseToolTip.SetToolTipIconType(this, ((ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      Shown += FormShown;
      FunctionPanel.ResumeLayout(false);
      DataPanel.ResumeLayout(false);
      ButtonsPanel.ResumeLayout(false);
      ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
      MainPanel.ResumeLayout(false);
      ((ISupportInitialize)settingsMenuManager).EndInit();
      ((ISupportInitialize)headRibbon).EndInit();
      ((ISupportInitialize)labelPrintDataSet).EndInit();
      ((ISupportInitialize)labelPrintBindingSource).EndInit();
      ((ISupportInitialize)dataGrid).EndInit();
      ((ISupportInitialize)mainGridView).EndInit();
      ((ISupportInitialize)colProductIdEdit).EndInit();
      ((ISupportInitialize)colQuantityEdit).EndInit();
      ((ISupportInitialize)colValidityEdit.CalendarTimeProperties).EndInit();
      ((ISupportInitialize)colValidityEdit).EndInit();
      ((ISupportInitialize)layoutControl).EndInit();
      layoutControl.ResumeLayout(false);
      ((ISupportInitialize)(closeAfterPrintCheck.Properties)).EndInit();
      ((ISupportInitialize)(labelFormatCombo.Properties)).EndInit();
      ((ISupportInitialize)(printerCombo.Properties)).EndInit();
      ((ISupportInitialize)mainLayoutGroup).EndInit();
      ((ISupportInitialize)printerLayoutItem).EndInit();
      ((ISupportInitialize)labelFormatLayoutItem).EndInit();
      ((ISupportInitialize)closeAfterPrintLayoutItem).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion

    /// <summary>
    /// Data set export
    /// </summary>
    private LabelPrintDataSet labelPrintDataSet;

    private BindingSource labelPrintBindingSource;
    private XDataGrid dataGrid;
    private GridView mainGridView;
    private GridColumn colOrdinalNumber;
    private GridColumn colProductId;
    private GridColumn colQuantity;
    private GridColumn colIdentifier;
    private GridColumn colValidity;
    private LayoutControl layoutControl;
    private XCLookUpEdit labelFormatCombo;
    private XCLookUpEdit printerCombo;
    private LayoutControlGroup mainLayoutGroup;
    private LayoutControlItem printerLayoutItem;
    private LayoutControlItem labelFormatLayoutItem;
    private CheckEdit closeAfterPrintCheck;
    private LayoutControlItem closeAfterPrintLayoutItem;
    private RepositoryItemXCIntegerEdit colQuantityEdit;
    private RepositoryItemXCDateEdit colValidityEdit;

    private RepositoryItemXCProductEdit colProductIdEdit;
  }
}
