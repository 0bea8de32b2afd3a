namespace RalbeRio.Query.ServiceQuery {

    internal partial class QueryBuilderQueryViewerCX {

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.queryBuilderDataSet = new RalbeRio.Query.ServiceQuery.QueryBuilderDataSet();
            this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryBuilderParamDataSet = new RalbeRio.Query.ServiceQuery.QueryBuilderParamDataSet();
            this.queryBuildingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryBuildingItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tableTypeTableAdapter = new RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters.TableTypeTableAdapter();
            this.queryTableAdapter = new RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters.QueryTableAdapter();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.resultGrid = new Jalsanex.Custom.XDataGrid();
            this.resultGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.parametersGrid = new Jalsanex.Custom.XDataGrid();
            this.parametersGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSqlParam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAIHintText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.noteMemoEdit = new Jalsanex.Custom.XCMemoEdit();
            this.queryNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.queryLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.parametersLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.queryNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.resultLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.resultGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.buttonBar = new DevExpress.XtraBars.Bar();
            this.refreshBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.previewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.saveSettingsBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.resultGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // DataPanel
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(928, 529);
            // FilterPanel
            this.FilterPanel.Location = new System.Drawing.Point(0, 575);
            this.FilterPanel.Size = new System.Drawing.Size(928, 39);
            // SelectPanel
            this.SelectPanel.Size = new System.Drawing.Size(928, 40);
            // FilterSeparatorPanel
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(928, 2);
            // FunctionPanel
            this.FunctionPanel.Location = new System.Drawing.Point(0, 614);
            this.FunctionPanel.Size = new System.Drawing.Size(928, 40);
            // ButtonsPanel
            this.ButtonsPanel.Location = new System.Drawing.Point(835, 2);
            // FunctionSeparatorPanel
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(928, 2);
            // filterPanelSplitter
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 569);
            this.filterPanelSplitter.Size = new System.Drawing.Size(928, 6);
            // MainPanel
            this.MainPanel.Size = new System.Drawing.Size(928, 654);
            // settingsMenuManager
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.refreshBarButtonItem,
            this.previewBarButtonItem,
            this.saveSettingsBarButtonItem});
            this.settingsMenuManager.MaxItemId = 34;
            // barDockControlTop
            this.barDockControlTop.Size = new System.Drawing.Size(928, 0);
            // barDockControlBottom
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 704);
            this.barDockControlBottom.Size = new System.Drawing.Size(928, 0);
            // barDockControlLeft
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 704);
            // barDockControlRight
            this.barDockControlRight.Location = new System.Drawing.Point(928, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 704);
            // headRibbon
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(928, 50);
            // queryBuilderDataSet
            this.queryBuilderDataSet.DataSetName = "QueryBuilderDataSet";
            this.queryBuilderDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // queryBindingSource
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.queryBuilderDataSet;
            // tableTypeBindingSource
            this.tableTypeBindingSource.DataMember = "TableType";
            this.tableTypeBindingSource.DataSource = this.queryBuilderDataSet;
            // queryBuilderParamDataSet
            this.queryBuilderParamDataSet.DataSetName = "QueryBuilderParamDataSet";
            this.queryBuilderParamDataSet.EnforceConstraints = false;
            this.queryBuilderParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // queryBuildingBindingSource
            this.queryBuildingBindingSource.DataMember = "QueryBuilding";
            this.queryBuildingBindingSource.DataSource = this.queryBuilderParamDataSet;
            // queryBuildingItemBindingSource
            this.queryBuildingItemBindingSource.DataMember = "QueryBuildingItem";
            this.queryBuildingItemBindingSource.DataSource = this.queryBuilderParamDataSet;
            // tableTypeTableAdapter
            this.tableTypeTableAdapter.ClearBeforeFill = true;
            // queryTableAdapter
            this.queryTableAdapter.ClearBeforeFill = true;
            // mainLayoutControl
            this.mainLayoutControl.Controls.Add(this.standaloneBarDockControl1);
            this.mainLayoutControl.Controls.Add(this.resultGrid);
            this.mainLayoutControl.Controls.Add(this.parametersGrid);
            this.mainLayoutControl.Controls.Add(this.noteMemoEdit);
            this.mainLayoutControl.Controls.Add(this.queryNameEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(928, 529);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "mainLayoutControl";
            // standaloneBarDockControl1
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(9, 494);
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(345, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // resultGrid
            this.resultGrid.Location = new System.Drawing.Point(9, 205);
            this.resultGrid.MainView = this.resultGridView;
            this.resultGrid.MenuManager = this.settingsMenuManager;
            this.resultGrid.Name = "resultGrid";
            this.resultGrid.PageSettings.Landscape = true;
            this.resultGrid.PageSettings.Margins.Left = 40;
            this.resultGrid.PageSettings.Margins.Top = 60;
            this.resultGrid.Size = new System.Drawing.Size(910, 285);
            this.resultGrid.TabIndex = 8;
            this.resultGrid.UseEmbeddedNavigator = false;
            this.resultGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.resultGridView});
            // resultGridView
            this.resultGridView.GridControl = this.resultGrid;
            this.resultGridView.Name = "resultGridView";
            this.resultGridView.OptionsBehavior.Editable = false;
            this.resultGridView.OptionsView.ColumnAutoWidth = false;
            this.resultGridView.OptionsView.ShowAutoFilterRow = true;
            this.resultGridView.OptionsView.ShowGroupPanel = false;
            this.resultGridView.ColumnWidthChanged += new DevExpress.XtraGrid.Views.Base.ColumnEventHandler(this.ResultGridView_ColumnWidthChanged);
            // parametersGrid
            this.parametersGrid.DataSource = this.queryBuildingItemBindingSource;
            this.parametersGrid.Location = new System.Drawing.Point(456, 75);
            this.parametersGrid.MainView = this.parametersGridView;
            this.parametersGrid.MenuManager = this.settingsMenuManager;
            this.parametersGrid.Name = "parametersGrid";
            this.parametersGrid.PageSettings.Landscape = true;
            this.parametersGrid.PageSettings.Margins.Left = 40;
            this.parametersGrid.PageSettings.Margins.Top = 60;
            this.parametersGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn});
            this.parametersGrid.Size = new System.Drawing.Size(463, 96);
            this.parametersGrid.TabIndex = 3;
            this.parametersGrid.UseEmbeddedNavigator = false;
            this.parametersGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.parametersGridView});
            // parametersGridView
            this.parametersGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSqlParam,
            this.colRequired,
            this.colValue,
            this.colAIHintText});
            this.parametersGridView.GridControl = this.parametersGrid;
            this.parametersGridView.Name = "parametersGridView";
            this.parametersGridView.OptionsView.ShowGroupPanel = false;
            // colSqlParam
            this.colSqlParam.Caption = "Paraméter";
            this.colSqlParam.FieldName = "SqlParam";
            this.colSqlParam.MinWidth = 75;
            this.colSqlParam.Name = "colSqlParam";
            this.colSqlParam.OptionsColumn.AllowEdit = false;
            this.colSqlParam.Visible = true;
            this.colSqlParam.VisibleIndex = 0;
            this.colSqlParam.Width = 100;
            // colRequired
            this.colRequired.Caption = "K";
            this.colRequired.ColumnEdit = this.checkBoxColumn;
            this.colRequired.FieldName = "Required";
            this.colRequired.MaxWidth = 25;
            this.colRequired.MinWidth = 25;
            this.colRequired.Name = "colRequired";
            this.colRequired.OptionsColumn.AllowEdit = false;
            this.colRequired.ToolTip = "K�telez�";
            this.colRequired.Visible = true;
            this.colRequired.VisibleIndex = 1;
            this.colRequired.Width = 25;
            // checkBoxColumn
            this.checkBoxColumn.AutoHeight = false;
            this.checkBoxColumn.Caption = "XCheckBoxColumn";
            this.checkBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.checkBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.checkBoxColumn.Name = "checkBoxColumn";
            // colValue
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.MinWidth = 75;
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 2;
            this.colValue.Width = 120;
            // colAIHintText
            this.colAIHintText.Caption = "Súgó";
            this.colAIHintText.FieldName = "AIHintText";
            this.colAIHintText.MinWidth = 75;
            this.colAIHintText.Name = "colAIHintText";
            this.colAIHintText.OptionsColumn.AllowEdit = false;
            this.colAIHintText.Visible = true;
            this.colAIHintText.VisibleIndex = 3;
            this.colAIHintText.Width = 140;
            // noteMemoEdit
            this.noteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBindingSource, "Note", true));
            this.noteMemoEdit.Location = new System.Drawing.Point(9, 75);
            this.noteMemoEdit.MenuManager = this.settingsMenuManager;
            this.noteMemoEdit.Name = "noteMemoEdit";
            this.noteMemoEdit.Size = new System.Drawing.Size(443, 96);
            this.noteMemoEdit.StyleController = this.mainLayoutControl;
            this.noteMemoEdit.TabIndex = 2;
            // queryNameEdit
            this.queryNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.queryBindingSource, "Name", true));
            this.queryNameEdit.Location = new System.Drawing.Point(77, 32);
            this.queryNameEdit.MenuManager = this.settingsMenuManager;
            this.queryNameEdit.Name = "queryNameEdit";
            this.queryNameEdit.Size = new System.Drawing.Size(842, 20);
            this.queryNameEdit.StyleController = this.mainLayoutControl;
            this.queryNameEdit.TabIndex = 1;
            // Root
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.queryLayoutGroup,
            this.resultLayoutGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(928, 529);
            this.Root.TextVisible = false;
            // queryLayoutGroup
            this.queryLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutControlItem,
            this.parametersLayoutControlItem,
            this.queryNameLayoutControlItem});
            this.queryLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.queryLayoutGroup.Name = "queryLayoutGroup";
            this.queryLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.queryLayoutGroup.Size = new System.Drawing.Size(924, 176);
            this.queryLayoutGroup.Text = "Lekérdezés";
            // noteLayoutControlItem
            this.noteLayoutControlItem.Control = this.noteMemoEdit;
            this.noteLayoutControlItem.Location = new System.Drawing.Point(0, 30);
            this.noteLayoutControlItem.Name = "noteLayoutControlItem";
            this.noteLayoutControlItem.Size = new System.Drawing.Size(447, 116);
            this.noteLayoutControlItem.Text = "Leírás:";
            this.noteLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // parametersLayoutControlItem
            this.parametersLayoutControlItem.Control = this.parametersGrid;
            this.parametersLayoutControlItem.Location = new System.Drawing.Point(447, 30);
            this.parametersLayoutControlItem.Name = "parametersLayoutControlItem";
            this.parametersLayoutControlItem.Size = new System.Drawing.Size(467, 116);
            this.parametersLayoutControlItem.Text = "Paraméterek";
            this.parametersLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.parametersLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // queryNameLayoutControlItem
            this.queryNameLayoutControlItem.Control = this.queryNameEdit;
            this.queryNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.queryNameLayoutControlItem.Name = "queryNameLayoutControlItem";
            this.queryNameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 5);
            this.queryNameLayoutControlItem.Size = new System.Drawing.Size(914, 30);
            this.queryNameLayoutControlItem.Text = "Megnevezés:";
            this.queryNameLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            // resultLayoutGroup
            this.resultLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.resultGridLayoutControlItem,
            this.layoutControlItem1});
            this.resultLayoutGroup.Location = new System.Drawing.Point(0, 176);
            this.resultLayoutGroup.Name = "resultLayoutGroup";
            this.resultLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.resultLayoutGroup.Size = new System.Drawing.Size(924, 349);
            this.resultLayoutGroup.Text = "Eredmény";
            // resultGridLayoutControlItem
            this.resultGridLayoutControlItem.Control = this.resultGrid;
            this.resultGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.resultGridLayoutControlItem.Name = "resultGridLayoutControlItem";
            this.resultGridLayoutControlItem.Size = new System.Drawing.Size(914, 289);
            this.resultGridLayoutControlItem.TextVisible = false;
            // layoutControlItem1
            this.layoutControlItem1.Control = this.standaloneBarDockControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 289);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(914, 30);
            this.layoutControlItem1.TextVisible = false;
            // barManager
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.buttonBar});
            this.barManager.DockControls.Add(this.barDockControl1);
            this.barManager.DockControls.Add(this.barDockControl2);
            this.barManager.DockControls.Add(this.barDockControl3);
            this.barManager.DockControls.Add(this.barDockControl4);
            this.barManager.Form = this;
            // buttonBar
            this.buttonBar.BarName = "Tools";
            this.buttonBar.DockCol = 0;
            this.buttonBar.DockRow = 0;
            this.buttonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.buttonBar.FloatLocation = new System.Drawing.Point(163, 118);
            this.buttonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.refreshBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.previewBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.saveSettingsBarButtonItem)});
            this.buttonBar.StandaloneBarDockControl = this.standaloneBarDockControl1;
            this.buttonBar.Text = "Tools";
            // refreshBarButtonItem
            this.refreshBarButtonItem.Caption = "Frissítés";
            this.refreshBarButtonItem.Id = 31;
            this.refreshBarButtonItem.ImageOptions.ImageUri.Uri = "Refresh;Size16x16";
            this.refreshBarButtonItem.Name = "refreshBarButtonItem";
            this.refreshBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.refreshBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.refreshBarButtonItem_ItemClick);
            // previewBarButtonItem
            this.previewBarButtonItem.Caption = "Nyomtatási kép";
            this.previewBarButtonItem.Id = 32;
            this.previewBarButtonItem.ImageOptions.ImageUri.Uri = "diagramicons/showprintpreview;Size16x16";
            this.previewBarButtonItem.Name = "previewBarButtonItem";
            this.previewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.previewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.previewBarButtonItem_ItemClick);
            // saveSettingsBarButtonItem
            this.saveSettingsBarButtonItem.Caption = "Beállítások mentése";
            this.saveSettingsBarButtonItem.Id = 33;
            this.saveSettingsBarButtonItem.ImageOptions.ImageUri.Uri = "diagramicons/save%20as;Size16x16";
            this.saveSettingsBarButtonItem.Name = "saveSettingsBarButtonItem";
            this.saveSettingsBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.saveSettingsBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saveSettingsBarButtonItem_ItemClick);
            // barDockControl1
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.barManager;
            this.barDockControl1.Size = new System.Drawing.Size(928, 0);
            // barDockControl2
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 704);
            this.barDockControl2.Manager = this.barManager;
            this.barDockControl2.Size = new System.Drawing.Size(928, 0);
            // barDockControl3
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.barManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 704);
            // barDockControl4
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(928, 0);
            this.barDockControl4.Manager = this.barManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 704);
            // QueryBuilderQueryViewerCX
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 704);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "QueryBuilderQueryViewerCX";
            this.ScreenHeightPercent = 80;
            this.ScreenWidthPercent = 80;
            this.Text = "Mesterséges Intelligencia kiszolgáló lekérdezés futtatás";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tableTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuilderParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBuildingItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.resultGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultGridLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private QueryBuilderDataSet queryBuilderDataSet;
        private System.Windows.Forms.BindingSource queryBindingSource;
        private System.Windows.Forms.BindingSource tableTypeBindingSource;
        private QueryBuilderParamDataSet queryBuilderParamDataSet;
        private System.Windows.Forms.BindingSource queryBuildingBindingSource;
        private System.Windows.Forms.BindingSource queryBuildingItemBindingSource;
        private RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters.TableTypeTableAdapter tableTypeTableAdapter;
        private RalbeRio.Query.ServiceQuery.QueryBuilderDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCTextEdit queryNameEdit;
        private Jalsanex.Custom.XCMemoEdit noteMemoEdit;
        private Jalsanex.Custom.XDataGrid parametersGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView parametersGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colSqlParam;
        private DevExpress.XtraGrid.Columns.GridColumn colRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colAIHintText;
        private Jalsanex.Custom.XDataGrid resultGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView resultGridView;
        private DevExpress.XtraLayout.LayoutControlGroup queryLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem queryNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem parametersLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup resultLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem resultGridLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private DevExpress.XtraBars.BarButtonItem refreshBarButtonItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar buttonBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem previewBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem saveSettingsBarButtonItem;
    }
}
