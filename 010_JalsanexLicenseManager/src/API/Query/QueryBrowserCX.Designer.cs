using System.Windows.Forms;
namespace Jalsanex.LicenseManager.API.Query
{
    partial class QueryBrowserCX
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QueryBrowserCX));
            this.queryVersionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUploadDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPublished = new DevExpress.XtraGrid.Columns.GridColumn();
            this.versionCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colQueryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromProgramVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToProgramVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromDbVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToDbVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVersionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.queryBrowserDataSet = new Jalsanex.LicenseManager.API.Query.QueryBrowserDataSet();
            this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.queryTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryBrowserDataSetTableAdapters.QueryTableAdapter();
            this.queryVersionTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryBrowserDataSetTableAdapters.QueryVersionTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueryTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelleTecde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colPublic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuthorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQueryTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaxVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMenuPath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fiéterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.queryTypeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.queryTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.originalNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.originalNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.authorNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.authorNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.originalNameFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.originalNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.queryTypeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.authorNameFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.authorNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.queryTypeTableAdapter = new Jalsanex.LicenseManager.API.Query.QueryBrowserDataSetTableAdapters.QueryTypeTableAdapter();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.newQueryBarButton = new DevExpress.XtraBars.BarButtonItem();
            this.newVersionBarButton = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.queryVersionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fiéterLayoutControl)).BeginInit();
            this.fiéterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameFilterLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 568);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1352, 26);
            // 
            // browserTools
            // 
            this.browserTools.DockCol = 1;
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.newQueryBarButton,
            this.newVersionBarButton});
            this.browserBarManager.MaxItemId = 3;
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1352, 568);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.queryBindingSource;
            gridLevelNode1.LevelTemplate = this.queryVersionGridView;
            gridLevelNode1.RelationName = "fQueryVersionQuery";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckBox,
            this.versionCheckBoxColumn});
            this.browserGrid.Size = new System.Drawing.Size(1352, 568);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.queryVersionGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colQueryTypeId,
            this.colGUID,
            this.colTelleTecde,
            this.colMaxVersion,
            this.colEnabled,
            this.colPublic,
            this.colName,
            this.colAuthorName,
            this.colDescription,
            this.colQueryTypeName,
            this.colOriginalName,
            this.colMenuPath});
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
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
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1352, 594);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.fiéterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 640);
            this.FilterPanel.Size = new System.Drawing.Size(1352, 32);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fiéterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1352, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1352, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 672);
            this.FunctionPanel.Size = new System.Drawing.Size(1352, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1118, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1352, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 634);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1352, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1352, 712);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1352, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 762);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1352, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 762);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1352, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 762);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1352, 50);
            // 
            // queryVersionGridView
            // 
            this.queryVersionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVersion,
            this.colUploadDate,
            this.colPublished,
            this.colQueryId,
            this.colFromProgramVersion,
            this.colToProgramVersion,
            this.colFromDbVersion,
            this.colToDbVersion,
            this.colVersionName});
            this.queryVersionGridView.GridControl = this.browserGrid;
            this.queryVersionGridView.Name = "queryVersionGridView";
            this.queryVersionGridView.OptionsBehavior.Editable = false;
            this.queryVersionGridView.OptionsBehavior.ReadOnly = true;
            this.queryVersionGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.queryVersionGridView.OptionsView.ShowGroupPanel = false;
            this.queryVersionGridView.ViewCaption = "Verziók";
            // 
            // colVersion
            // 
            this.colVersion.Caption = "Verzió";
            this.colVersion.FieldName = "Version";
            this.colVersion.Name = "colVersion";
            this.colVersion.Visible = true;
            this.colVersion.VisibleIndex = 0;
            this.colVersion.Width = 53;
            // 
            // colUploadDate
            // 
            this.colUploadDate.Caption = "Feltöltve";
            this.colUploadDate.FieldName = "UploadDate";
            this.colUploadDate.Name = "colUploadDate";
            this.colUploadDate.Visible = true;
            this.colUploadDate.VisibleIndex = 2;
            this.colUploadDate.Width = 89;
            // 
            // colPublished
            // 
            this.colPublished.Caption = "P";
            this.colPublished.ColumnEdit = this.versionCheckBoxColumn;
            this.colPublished.FieldName = "Published";
            this.colPublished.MaxWidth = 20;
            this.colPublished.Name = "colPublished";
            this.colPublished.ToolTip = "Publikálva";
            this.colPublished.Visible = true;
            this.colPublished.VisibleIndex = 1;
            this.colPublished.Width = 20;
            // 
            // versionCheckBoxColumn
            // 
            this.versionCheckBoxColumn.AutoHeight = false;
            this.versionCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.versionCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.versionCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.versionCheckBoxColumn.Name = "versionCheckBoxColumn";
            // 
            // colQueryId
            // 
            this.colQueryId.FieldName = "QueryId";
            this.colQueryId.Name = "colQueryId";
            // 
            // colFromProgramVersion
            // 
            this.colFromProgramVersion.Caption = "prg. verziótól";
            this.colFromProgramVersion.FieldName = "FromProgramVersion";
            this.colFromProgramVersion.Name = "colFromProgramVersion";
            this.colFromProgramVersion.Visible = true;
            this.colFromProgramVersion.VisibleIndex = 3;
            this.colFromProgramVersion.Width = 125;
            // 
            // colToProgramVersion
            // 
            this.colToProgramVersion.Caption = "prg. verzióig";
            this.colToProgramVersion.FieldName = "ToProgramVersion";
            this.colToProgramVersion.Name = "colToProgramVersion";
            this.colToProgramVersion.Visible = true;
            this.colToProgramVersion.VisibleIndex = 4;
            this.colToProgramVersion.Width = 140;
            // 
            // colFromDbVersion
            // 
            this.colFromDbVersion.Caption = "db. revíziótól";
            this.colFromDbVersion.FieldName = "FromDbVersion";
            this.colFromDbVersion.Name = "colFromDbVersion";
            this.colFromDbVersion.Visible = true;
            this.colFromDbVersion.VisibleIndex = 5;
            this.colFromDbVersion.Width = 132;
            // 
            // colToDbVersion
            // 
            this.colToDbVersion.Caption = "db. revízióig";
            this.colToDbVersion.FieldName = "ToDbVersion";
            this.colToDbVersion.Name = "colToDbVersion";
            this.colToDbVersion.Visible = true;
            this.colToDbVersion.VisibleIndex = 6;
            this.colToDbVersion.Width = 143;
            // 
            // colVersionName
            // 
            this.colVersionName.Caption = "Feltöltő";
            this.colVersionName.FieldName = "Name";
            this.colVersionName.Name = "colVersionName";
            this.colVersionName.Visible = true;
            this.colVersionName.VisibleIndex = 7;
            this.colVersionName.Width = 631;
            // 
            // queryBrowserDataSet
            // 
            this.queryBrowserDataSet.DataSetName = "QueryBrowserDataSet";
            this.queryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // queryBindingSource
            // 
            this.queryBindingSource.DataMember = "Query";
            this.queryBindingSource.DataSource = this.queryBrowserDataSet;
            // 
            // queryTableAdapter
            // 
            this.queryTableAdapter.ClearBeforeFill = true;
            // 
            // queryVersionTableAdapter
            // 
            this.queryVersionTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colQueryTypeId
            // 
            this.colQueryTypeId.FieldName = "QueryTypeId";
            this.colQueryTypeId.Name = "colQueryTypeId";
            // 
            // colGUID
            // 
            this.colGUID.FieldName = "GUID";
            this.colGUID.Name = "colGUID";
            // 
            // colTelleTecde
            // 
            this.colTelleTecde.Caption = "Azonsoító";
            this.colTelleTecde.FieldName = "TelleTecde";
            this.colTelleTecde.MaxWidth = 100;
            this.colTelleTecde.MinWidth = 40;
            this.colTelleTecde.Name = "colTelleTecde";
            this.colTelleTecde.Visible = true;
            this.colTelleTecde.VisibleIndex = 0;
            this.colTelleTecde.Width = 62;
            // 
            // colEnabled
            // 
            this.colEnabled.Caption = "E";
            this.colEnabled.ColumnEdit = this.repositoryItemCheckBox;
            this.colEnabled.FieldName = "Enabled";
            this.colEnabled.MaxWidth = 20;
            this.colEnabled.Name = "colEnabled";
            this.colEnabled.ToolTip = "Engedélyezve";
            this.colEnabled.Visible = true;
            this.colEnabled.VisibleIndex = 7;
            this.colEnabled.Width = 20;
            // 
            // repositoryItemCheckBox
            // 
            this.repositoryItemCheckBox.AutoHeight = false;
            this.repositoryItemCheckBox.Caption = "XCheckBoxColumn";
            this.repositoryItemCheckBox.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.repositoryItemCheckBox.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemCheckBox.Name = "repositoryItemCheckBox";
            // 
            // colPublic
            // 
            this.colPublic.Caption = "P";
            this.colPublic.ColumnEdit = this.repositoryItemCheckBox;
            this.colPublic.FieldName = "Public";
            this.colPublic.MaxWidth = 20;
            this.colPublic.Name = "colPublic";
            this.colPublic.ToolTip = "Publikus, mindenki számára elérhető lekérdezés. A nem publikus lekérdezéseket csak" +
    " az tudja letölteni, akinek a licencéhez hozzá van rendelve!";
            this.colPublic.Visible = true;
            this.colPublic.VisibleIndex = 2;
            this.colPublic.Width = 20;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 300;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 4;
            this.colName.Width = 376;
            // 
            // colAuthorName
            // 
            this.colAuthorName.Caption = "Fejlesztő";
            this.colAuthorName.FieldName = "AuthorName";
            this.colAuthorName.MinWidth = 150;
            this.colAuthorName.Name = "colAuthorName";
            this.colAuthorName.Visible = true;
            this.colAuthorName.VisibleIndex = 5;
            this.colAuthorName.Width = 193;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.MinWidth = 200;
            this.colDescription.Name = "colDescription";
            // 
            // colQueryTypeName
            // 
            this.colQueryTypeName.Caption = "Típus";
            this.colQueryTypeName.FieldName = "QueryTypeName";
            this.colQueryTypeName.MaxWidth = 250;
            this.colQueryTypeName.MinWidth = 150;
            this.colQueryTypeName.Name = "colQueryTypeName";
            this.colQueryTypeName.Visible = true;
            this.colQueryTypeName.VisibleIndex = 3;
            this.colQueryTypeName.Width = 150;
            // 
            // colMaxVersion
            // 
            this.colMaxVersion.Caption = "Aktuális verzió";
            this.colMaxVersion.FieldName = "MaxVersion";
            this.colMaxVersion.MaxWidth = 100;
            this.colMaxVersion.MinWidth = 60;
            this.colMaxVersion.Name = "colMaxVersion";
            this.colMaxVersion.Visible = true;
            this.colMaxVersion.VisibleIndex = 1;
            this.colMaxVersion.Width = 79;
            // 
            // colOriginalName
            // 
            this.colOriginalName.Caption = "Fájlnév";
            this.colOriginalName.FieldName = "OriginalName";
            this.colOriginalName.MinWidth = 150;
            this.colOriginalName.Name = "colOriginalName";
            this.colOriginalName.Visible = true;
            this.colOriginalName.VisibleIndex = 6;
            this.colOriginalName.Width = 238;
            // 
            // colMenuPath
            // 
            this.colMenuPath.Caption = "Helye a menüben";
            this.colMenuPath.FieldName = "MenuPath";
            this.colMenuPath.MinWidth = 100;
            this.colMenuPath.Name = "colMenuPath";
            this.colMenuPath.Width = 100;
            // 
            // fiéterLayoutControl
            // 
            this.fiéterLayoutControl.Controls.Add(this.queryTypeFilterLookUpEdit);
            this.fiéterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
            this.fiéterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.fiéterLayoutControl.Controls.Add(this.originalNameFilterTypeLookUpEdit);
            this.fiéterLayoutControl.Controls.Add(this.originalNameFilterEdit);
            this.fiéterLayoutControl.Controls.Add(this.authorNameFilterTypeLookUpEdit);
            this.fiéterLayoutControl.Controls.Add(this.authorNameFilterEdit);
            this.fiéterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fiéterLayoutControl.Location = new System.Drawing.Point(0, 3);
            this.fiéterLayoutControl.Name = "fiéterLayoutControl";
            this.fiéterLayoutControl.Root = this.Root;
            this.fiéterLayoutControl.Size = new System.Drawing.Size(1352, 29);
            this.fiéterLayoutControl.TabIndex = 6;
            this.fiéterLayoutControl.Text = "layoutControl1";
            // 
            // queryTypeFilterLookUpEdit
            // 
            this.queryTypeFilterLookUpEdit.Location = new System.Drawing.Point(37, 4);
            this.queryTypeFilterLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.queryTypeFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.queryTypeFilterLookUpEdit.MinimumSize = new System.Drawing.Size(150, 0);
            this.queryTypeFilterLookUpEdit.Name = "queryTypeFilterLookUpEdit";
            this.queryTypeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.queryTypeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.queryTypeFilterLookUpEdit.Properties.DataSource = this.queryTypeBindingSource;
            this.queryTypeFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.queryTypeFilterLookUpEdit.Properties.ValueMember = "Id";
            this.queryTypeFilterLookUpEdit.Size = new System.Drawing.Size(175, 20);
            this.queryTypeFilterLookUpEdit.StyleController = this.fiéterLayoutControl;
            this.queryTypeFilterLookUpEdit.TabIndex = 8;
            // 
            // queryTypeBindingSource
            // 
            this.queryTypeBindingSource.DataMember = "QueryType";
            this.queryTypeBindingSource.DataSource = this.queryBrowserDataSet;
            // 
            // nameFilterTypeLookUpEdit
            // 
            this.nameFilterTypeLookUpEdit.EditValue = 4;
            this.nameFilterTypeLookUpEdit.Location = new System.Drawing.Point(285, 4);
            this.nameFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.nameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(90, 0);
            this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeLookUpEdit.Size = new System.Drawing.Size(90, 20);
            this.nameFilterTypeLookUpEdit.StyleController = this.fiéterLayoutControl;
            this.nameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(379, 4);
            this.nameFilterEdit.MinimumSize = new System.Drawing.Size(250, 0);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.nameFilterEdit.Size = new System.Drawing.Size(283, 20);
            this.nameFilterEdit.StyleController = this.fiéterLayoutControl;
            this.nameFilterEdit.TabIndex = 6;
            // 
            // originalNameFilterTypeLookUpEdit
            // 
            this.originalNameFilterTypeLookUpEdit.EditValue = 4;
            this.originalNameFilterTypeLookUpEdit.Location = new System.Drawing.Point(709, 4);
            this.originalNameFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.originalNameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(90, 0);
            this.originalNameFilterTypeLookUpEdit.Name = "originalNameFilterTypeLookUpEdit";
            this.originalNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.originalNameFilterTypeLookUpEdit.Size = new System.Drawing.Size(90, 20);
            this.originalNameFilterTypeLookUpEdit.StyleController = this.fiéterLayoutControl;
            this.originalNameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // originalNameFilterEdit
            // 
            this.originalNameFilterEdit.Location = new System.Drawing.Point(803, 4);
            this.originalNameFilterEdit.MinimumSize = new System.Drawing.Size(50, 0);
            this.originalNameFilterEdit.Name = "originalNameFilterEdit";
            this.originalNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.originalNameFilterEdit.Size = new System.Drawing.Size(212, 20);
            this.originalNameFilterEdit.StyleController = this.fiéterLayoutControl;
            this.originalNameFilterEdit.TabIndex = 6;
            // 
            // authorNameFilterTypeLookUpEdit
            // 
            this.authorNameFilterTypeLookUpEdit.EditValue = 4;
            this.authorNameFilterTypeLookUpEdit.Location = new System.Drawing.Point(1070, 4);
            this.authorNameFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.authorNameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(90, 0);
            this.authorNameFilterTypeLookUpEdit.Name = "authorNameFilterTypeLookUpEdit";
            this.authorNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.authorNameFilterTypeLookUpEdit.Size = new System.Drawing.Size(90, 20);
            this.authorNameFilterTypeLookUpEdit.StyleController = this.fiéterLayoutControl;
            this.authorNameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // authorNameFilterEdit
            // 
            this.authorNameFilterEdit.Location = new System.Drawing.Point(1164, 4);
            this.authorNameFilterEdit.MinimumSize = new System.Drawing.Size(50, 0);
            this.authorNameFilterEdit.Name = "authorNameFilterEdit";
            this.authorNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.authorNameFilterEdit.Size = new System.Drawing.Size(184, 20);
            this.authorNameFilterEdit.StyleController = this.fiéterLayoutControl;
            this.authorNameFilterEdit.TabIndex = 6;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutControlItem,
            this.nameFilterLayoutControlItem,
            this.originalNameFilterTypeLayoutControlItem,
            this.originalNameFilterLayoutControlItem,
            this.queryTypeFilterLayoutControlItem,
            this.authorNameFilterTypeLayoutControlItem,
            this.authorNameFilterLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1352, 29);
            this.Root.TextVisible = false;
            // 
            // nameFilterTypeLayoutControlItem
            // 
            this.nameFilterTypeLayoutControlItem.Control = this.nameFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutControlItem.Location = new System.Drawing.Point(212, 0);
            this.nameFilterTypeLayoutControlItem.Name = "nameFilterTypeLayoutControlItem";
            this.nameFilterTypeLayoutControlItem.Size = new System.Drawing.Size(163, 25);
            this.nameFilterTypeLayoutControlItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
            this.nameFilterTypeLayoutControlItem.TextToControlDistance = 5;
            // 
            // nameFilterLayoutControlItem
            // 
            this.nameFilterLayoutControlItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.nameFilterLayoutControlItem.CustomizationFormText = "filterLayoutControlItem";
            this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(375, 0);
            this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
            this.nameFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(287, 25);
            this.nameFilterLayoutControlItem.Text = "filterLayoutControlItem";
            this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutControlItem.TextVisible = false;
            // 
            // originalNameFilterTypeLayoutControlItem
            // 
            this.originalNameFilterTypeLayoutControlItem.Control = this.originalNameFilterTypeLookUpEdit;
            this.originalNameFilterTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.originalNameFilterTypeLayoutControlItem.CustomizationFormText = "Megnevezés";
            this.originalNameFilterTypeLayoutControlItem.Location = new System.Drawing.Point(662, 0);
            this.originalNameFilterTypeLayoutControlItem.Name = "originalNameFilterTypeLayoutControlItem";
            this.originalNameFilterTypeLayoutControlItem.Size = new System.Drawing.Size(137, 25);
            this.originalNameFilterTypeLayoutControlItem.Text = "Fájlnév:";
            this.originalNameFilterTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.originalNameFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(39, 13);
            this.originalNameFilterTypeLayoutControlItem.TextToControlDistance = 4;
            // 
            // originalNameFilterLayoutControlItem
            // 
            this.originalNameFilterLayoutControlItem.Control = this.originalNameFilterEdit;
            this.originalNameFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.originalNameFilterLayoutControlItem.CustomizationFormText = "filterLayoutControlItem";
            this.originalNameFilterLayoutControlItem.Location = new System.Drawing.Point(799, 0);
            this.originalNameFilterLayoutControlItem.Name = "originalNameFilterLayoutControlItem";
            this.originalNameFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.originalNameFilterLayoutControlItem.Size = new System.Drawing.Size(216, 25);
            this.originalNameFilterLayoutControlItem.Text = "filterLayoutControlItem";
            this.originalNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.originalNameFilterLayoutControlItem.TextVisible = false;
            // 
            // queryTypeFilterLayoutControlItem
            // 
            this.queryTypeFilterLayoutControlItem.Control = this.queryTypeFilterLookUpEdit;
            this.queryTypeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.queryTypeFilterLayoutControlItem.Name = "queryTypeFilterLayoutControlItem";
            this.queryTypeFilterLayoutControlItem.Size = new System.Drawing.Size(212, 25);
            this.queryTypeFilterLayoutControlItem.Text = "Típus:";
            this.queryTypeFilterLayoutControlItem.TextSize = new System.Drawing.Size(29, 13);
            // 
            // authorNameFilterTypeLayoutControlItem
            // 
            this.authorNameFilterTypeLayoutControlItem.Control = this.authorNameFilterTypeLookUpEdit;
            this.authorNameFilterTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.authorNameFilterTypeLayoutControlItem.CustomizationFormText = "Megnevezés";
            this.authorNameFilterTypeLayoutControlItem.Location = new System.Drawing.Point(1015, 0);
            this.authorNameFilterTypeLayoutControlItem.Name = "authorNameFilterTypeLayoutControlItem";
            this.authorNameFilterTypeLayoutControlItem.Size = new System.Drawing.Size(145, 25);
            this.authorNameFilterTypeLayoutControlItem.Text = "Fejlesztő:";
            this.authorNameFilterTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.authorNameFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.authorNameFilterTypeLayoutControlItem.TextToControlDistance = 4;
            // 
            // authorNameFilterLayoutControlItem
            // 
            this.authorNameFilterLayoutControlItem.Control = this.authorNameFilterEdit;
            this.authorNameFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.authorNameFilterLayoutControlItem.CustomizationFormText = "filterLayoutControlItem";
            this.authorNameFilterLayoutControlItem.Location = new System.Drawing.Point(1160, 0);
            this.authorNameFilterLayoutControlItem.Name = "authorNameFilterLayoutControlItem";
            this.authorNameFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.authorNameFilterLayoutControlItem.Size = new System.Drawing.Size(188, 25);
            this.authorNameFilterLayoutControlItem.Text = "filterLayoutControlItem";
            this.authorNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.authorNameFilterLayoutControlItem.TextVisible = false;
            // 
            // queryTypeTableAdapter
            // 
            this.queryTypeTableAdapter.ClearBeforeFill = true;
            // 
            // extraBar
            // 
            this.extraBar.BarName = "Új üzemmód";
            this.extraBar.DockCol = 0;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(136, 748);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newQueryBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.newVersionBarButton)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraBar.Text = "Custom 3";
            // 
            // newQueryBarButton
            // 
            this.newQueryBarButton.Caption = "Új lekérdezés";
            this.newQueryBarButton.Id = 1;
            this.newQueryBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("newQueryBarButton.ImageOptions.SvgImage")));
            this.newQueryBarButton.Name = "newQueryBarButton";
            this.newQueryBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.newQueryBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newQueryBarButton_ItemClick);
            // 
            // newVersionBarButton
            // 
            this.newVersionBarButton.Caption = "Új verzió";
            this.newVersionBarButton.Id = 2;
            this.newVersionBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("newVersionBarButton.ImageOptions.SvgImage")));
            this.newVersionBarButton.Name = "newVersionBarButton";
            this.newVersionBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.newVersionBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newVersionBarButton_ItemClick);
            // 
            // QueryBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1352, 762);
            this.IconOptions.ShowIcon = false;
            this.Name = "QueryBrowserCX";
            this.Text = "Lekérdezések";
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
            ((System.ComponentModel.ISupportInitialize)(this.queryVersionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.versionCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fiéterLayoutControl)).EndInit();
            this.fiéterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryTypeFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorNameFilterLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private QueryBrowserDataSet queryBrowserDataSet;
        private System.Windows.Forms.BindingSource queryBindingSource;
        private Jalsanex.LicenseManager.API.Query.QueryBrowserDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
        private Jalsanex.LicenseManager.API.Query.QueryBrowserDataSetTableAdapters.QueryVersionTableAdapter queryVersionTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colTelleTecde;
        private DevExpress.XtraGrid.Columns.GridColumn colEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colPublic;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAuthorName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalName;
        private DevExpress.XtraGrid.Columns.GridColumn colMenuPath;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryItemCheckBox;
        private DevExpress.XtraLayout.LayoutControl fiéterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit originalNameFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem originalNameFilterTypeLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit originalNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem originalNameFilterLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit queryTypeFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem queryTypeFilterLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit authorNameFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem authorNameFilterTypeLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit authorNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem authorNameFilterLayoutControlItem;
        private System.Windows.Forms.BindingSource queryTypeBindingSource;
        private Jalsanex.LicenseManager.API.Query.QueryBrowserDataSetTableAdapters.QueryTypeTableAdapter queryTypeTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView queryVersionGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPublished;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn versionCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colQueryId;
        private DevExpress.XtraGrid.Columns.GridColumn colFromProgramVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colToProgramVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colFromDbVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colToDbVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colVersionName;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem newQueryBarButton;
        private DevExpress.XtraBars.BarButtonItem newVersionBarButton;
    }
}
