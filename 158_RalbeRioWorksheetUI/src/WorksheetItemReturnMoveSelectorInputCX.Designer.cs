namespace RalbeRio.Worksheet.UI
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Jalsanex.Custom;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;

    partial class WorksheetItemReturnMoveSelectorInputCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        private XBrowserGrid browserGrid;
        private GridView moveGridView;
        private BindingSource moveBindingSource;
        private WorkSheetItemReturnMoveSelectorFormDataSet workSheetItemReturnMoveSelectorFormDataSet;
        private GridView itemGridView;
        private GridColumn colId;
        private GridColumn colProductId;
        private GridColumn colIdentifierIn;
        private GridColumn colQuantity;
        private GridColumn colNote;
        private GridColumn colProductName;
        private GridColumn colReturnQuantity;
        private GridColumn colWorkSheetItemName;
        private GridColumn colReferencePartNo;
        private GridColumn colAlreadyReturnedQuantity;
        private GridColumn colWorkSheetQuantity;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetItemReturnMoveSelectorInputCX));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();

            itemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colReturnQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colWorkSheetItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            browserGrid = new XBrowserGrid();
            moveBindingSource = new System.Windows.Forms.BindingSource(components);
            workSheetItemReturnMoveSelectorFormDataSet = new WorkSheetItemReturnMoveSelectorFormDataSet();
            moveGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colId = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdentifierIn = new DevExpress.XtraGrid.Columns.GridColumn();
            colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colNote = new DevExpress.XtraGrid.Columns.GridColumn();
            colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            colAlreadyReturnedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            colWorkSheetQuantity = new DevExpress.XtraGrid.Columns.GridColumn();

            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetItemReturnMoveSelectorFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveGridView)).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.browserGrid);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetString("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetString("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            resources.ApplyResources(this.headRibbon, "headRibbon");

            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = ((string)(resources.GetString("headRibbon.ExpandCollapseItem.SearchTags")));
            resources.ApplyResources(this.itemGridView, "itemGridView");
            this.itemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReturnQuantity,
            this.colWorkSheetItemName,
            this.colReferencePartNo});
            this.itemGridView.GridControl = this.browserGrid;
            this.itemGridView.Name = "itemGridView";
            this.itemGridView.OptionsBehavior.Editable = false;
            this.itemGridView.OptionsBehavior.ReadOnly = true;
            this.itemGridView.OptionsView.ShowGroupPanel = false;
            this.itemGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colReturnQuantity, "colReturnQuantity");
            this.colReturnQuantity.FieldName = "Quantity";
            this.colReturnQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colReturnQuantity.ImageOptions.ImageKey")));
            this.colReturnQuantity.Name = "colReturnQuantity";
            resources.ApplyResources(this.colWorkSheetItemName, "colWorkSheetItemName");
            this.colWorkSheetItemName.FieldName = "WorkSheetItemName";
            this.colWorkSheetItemName.ImageOptions.ImageKey = ((string)(resources.GetString("colWorkSheetItemName.ImageOptions.ImageKey")));
            this.colWorkSheetItemName.Name = "colWorkSheetItemName";
            resources.ApplyResources(this.colReferencePartNo, "colReferencePartNo");
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.ImageOptions.ImageKey = ((string)(resources.GetString("colReferencePartNo.ImageOptions.ImageKey")));
            this.colReferencePartNo.Name = "colReferencePartNo";
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.moveBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = ((string)(resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription")));
            this.browserGrid.EmbeddedNavigator.AccessibleName = ((string)(resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName")));
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = ((string)(resources.GetString("browserGrid.EmbeddedNavigator.ToolTip")));
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = ((string)(resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle")));
            gridLevelNode1.LevelTemplate = this.itemGridView;
            gridLevelNode1.RelationName = "fMoveItemReturn";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.MainView = this.moveGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.MultiSelect = true;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.moveGridView,
            this.itemGridView});
            this.moveBindingSource.DataMember = "Move";
            this.moveBindingSource.DataSource = this.workSheetItemReturnMoveSelectorFormDataSet;
            this.workSheetItemReturnMoveSelectorFormDataSet.DataSetName = "WorkSheetItemReturnMoveSelectorFormDataSet";
            this.workSheetItemReturnMoveSelectorFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            resources.ApplyResources(this.moveGridView, "moveGridView");
            this.moveGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProductId,
            this.colIdentifierIn,
            this.colQuantity,
            this.colNote,
            this.colProductName,
            this.colAlreadyReturnedQuantity,
            this.colWorkSheetQuantity});
            this.moveGridView.GridControl = this.browserGrid;
            this.moveGridView.Name = "moveGridView";
            this.moveGridView.OptionsBehavior.Editable = false;
            this.moveGridView.OptionsBehavior.ReadOnly = true;
            this.moveGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.moveGridView.OptionsSelection.MultiSelect = true;
            this.moveGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.moveGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.moveGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.moveGridView.OptionsView.ShowGroupPanel = false;
            this.moveGridView.OptionsView.ShowIndicator = false;
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = ((string)(resources.GetString("colId.ImageOptions.ImageKey")));
            this.colId.Name = "colId";
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageKey = ((string)(resources.GetString("colProductId.ImageOptions.ImageKey")));
            this.colProductId.Name = "colProductId";
            resources.ApplyResources(this.colIdentifierIn, "colIdentifierIn");
            this.colIdentifierIn.FieldName = "IdentifierIn";
            this.colIdentifierIn.ImageOptions.ImageKey = ((string)(resources.GetString("colIdentifierIn.ImageOptions.ImageKey")));
            this.colIdentifierIn.Name = "colIdentifierIn";
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colQuantity.ImageOptions.ImageKey")));
            this.colQuantity.Name = "colQuantity";
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.FieldName = "Note";
            this.colNote.ImageOptions.ImageKey = ((string)(resources.GetString("colNote.ImageOptions.ImageKey")));
            this.colNote.Name = "colNote";
            resources.ApplyResources(this.colProductName, "colProductName");
            this.colProductName.FieldName = "ProductName";
            this.colProductName.ImageOptions.ImageKey = ((string)(resources.GetString("colProductName.ImageOptions.ImageKey")));
            this.colProductName.Name = "colProductName";
            resources.ApplyResources(this.colAlreadyReturnedQuantity, "colAlreadyReturnedQuantity");
            this.colAlreadyReturnedQuantity.FieldName = "AlreadyReturnedQuantity";
            this.colAlreadyReturnedQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colAlreadyReturnedQuantity.ImageOptions.ImageKey")));
            this.colAlreadyReturnedQuantity.Name = "colAlreadyReturnedQuantity";
            resources.ApplyResources(this.colWorkSheetQuantity, "colWorkSheetQuantity");
            this.colWorkSheetQuantity.FieldName = "WorkSheetQuantity";
            this.colWorkSheetQuantity.ImageOptions.ImageKey = ((string)(resources.GetString("colWorkSheetQuantity.ImageOptions.ImageKey")));
            this.colWorkSheetQuantity.Name = "colWorkSheetQuantity";
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "WorkSheetItemReturnMoveSelectorInputCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetItemReturnMoveSelectorFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
