namespace Jalsanex.LicenseManager.API.Report
{
    partial class ReportBrowserCX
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            this.versionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUploadDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colUploadUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromDbVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToDbVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFromProgramVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToProgramVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsBilingual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCheckBoxColumn1 = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.reportBrowserDataSet = new Jalsanex.LicenseManager.API.Report.ReportBrowserDataSet();
            this.reportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportBrowserDataSetTableAdapters.ReportTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKind = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelleTecde = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsEnabled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainGridCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssemblyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReportKindName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaxVersion = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalPath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsMandatory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.newReportBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.newVersionBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.fiéterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.reportTypeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.reportTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.originalNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.originalNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.originalNameFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.originalNameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportTypeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportTypeTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportBrowserDataSetTableAdapters.ReportTypeTableAdapter();
            this.reportVersionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportVersionTableAdapter = new Jalsanex.LicenseManager.API.Report.ReportBrowserDataSetTableAdapters.ReportVersionTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.versionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCheckBoxColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fiéterLayoutControl)).BeginInit();
            this.fiéterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 525);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(1089, 26);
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
            this.newReportBarButtonItem,
            this.newVersionBarButtonItem});
            this.browserBarManager.MaxItemId = 3;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // 
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Size = new System.Drawing.Size(1089, 525);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.reportBindingSource;
            gridLevelNode1.LevelTemplate = this.versionGridView;
            gridLevelNode1.RelationName = "fReportReportVersion";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            // 
            // 
            // 
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDateEdit1,
            this.repositoryItemXCheckBoxColumn1,
            this.mainGridCheckBoxColumn});
            this.browserGrid.Size = new System.Drawing.Size(1089, 525);
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.versionGridView});
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colReportTypeId,
            this.colKind,
            this.colTelleTecde,
            this.colMaxVersion,
            this.colName,
            this.colDescription,
            this.colReportTypeName,
            this.colAssemblyName,
            this.colReportKindName,
            this.colOriginalPath,
            this.colOriginalName,
            this.colIsEnabled,
            this.colIsGenerated,
            this.colIsMandatory});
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
            this.DataPanel.Location = new System.Drawing.Point(0, 30);
            this.DataPanel.Size = new System.Drawing.Size(1089, 551);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.fiéterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 587);
            this.FilterPanel.Size = new System.Drawing.Size(1089, 32);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fiéterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(1089, 30);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1089, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 619);
            this.FunctionPanel.Size = new System.Drawing.Size(1089, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(855, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1089, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 581);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1089, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1089, 659);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1089, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 709);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1089, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 709);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1089, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 709);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // 
            // 
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1089, 50);
            // 
            // versionGridView
            // 
            this.versionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVersion,
            this.colUploadDate,
            this.colUploadUserName,
            this.colFromDbVersion,
            this.colToDbVersion,
            this.colFromProgramVersion,
            this.colToProgramVersion,
            this.colIsBilingual});
            this.versionGridView.GridControl = this.browserGrid;
            this.versionGridView.Name = "versionGridView";
            this.versionGridView.OptionsBehavior.Editable = false;
            this.versionGridView.OptionsBehavior.ReadOnly = true;
            this.versionGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.versionGridView.OptionsView.ShowGroupPanel = false;
            this.versionGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVersion, DevExpress.Data.ColumnSortOrder.Descending)});
            this.versionGridView.ViewCaption = "Verziók";
            // 
            // colVersion
            // 
            this.colVersion.Caption = "Verzió";
            this.colVersion.FieldName = "Version";
            this.colVersion.Name = "colVersion";
            this.colVersion.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colVersion.Visible = true;
            this.colVersion.VisibleIndex = 0;
            this.colVersion.Width = 70;
            // 
            // colUploadDate
            // 
            this.colUploadDate.Caption = "Feltöltve";
            this.colUploadDate.ColumnEdit = this.repositoryItemXCDateEdit1;
            this.colUploadDate.FieldName = "UploadDate";
            this.colUploadDate.Name = "colUploadDate";
            this.colUploadDate.Visible = true;
            this.colUploadDate.VisibleIndex = 1;
            this.colUploadDate.Width = 91;
            // 
            // repositoryItemXCDateEdit1
            // 
            this.repositoryItemXCDateEdit1.AutoHeight = false;
            this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // colUploadUserName
            // 
            this.colUploadUserName.Caption = "Feltöltő";
            this.colUploadUserName.FieldName = "Name";
            this.colUploadUserName.Name = "colUploadUserName";
            this.colUploadUserName.Visible = true;
            this.colUploadUserName.VisibleIndex = 2;
            this.colUploadUserName.Width = 287;
            // 
            // colFromDbVersion
            // 
            this.colFromDbVersion.Caption = "Db.-től";
            this.colFromDbVersion.FieldName = "FromDbVersion";
            this.colFromDbVersion.Name = "colFromDbVersion";
            this.colFromDbVersion.Visible = true;
            this.colFromDbVersion.VisibleIndex = 3;
            this.colFromDbVersion.Width = 80;
            // 
            // colToDbVersion
            // 
            this.colToDbVersion.Caption = "Db.-ig";
            this.colToDbVersion.FieldName = "ToDbVersion";
            this.colToDbVersion.Name = "colToDbVersion";
            this.colToDbVersion.Visible = true;
            this.colToDbVersion.VisibleIndex = 4;
            this.colToDbVersion.Width = 73;
            // 
            // colFromProgramVersion
            // 
            this.colFromProgramVersion.Caption = "Prg.-től";
            this.colFromProgramVersion.FieldName = "FromProgramVersion";
            this.colFromProgramVersion.Name = "colFromProgramVersion";
            this.colFromProgramVersion.Visible = true;
            this.colFromProgramVersion.VisibleIndex = 5;
            this.colFromProgramVersion.Width = 73;
            // 
            // colToProgramVersion
            // 
            this.colToProgramVersion.Caption = "Prg.-ig";
            this.colToProgramVersion.FieldName = "ToProgramVersion";
            this.colToProgramVersion.Name = "colToProgramVersion";
            this.colToProgramVersion.Visible = true;
            this.colToProgramVersion.VisibleIndex = 6;
            this.colToProgramVersion.Width = 88;
            // 
            // colIsBilingual
            // 
            this.colIsBilingual.Caption = "K";
            this.colIsBilingual.ColumnEdit = this.repositoryItemXCheckBoxColumn1;
            this.colIsBilingual.FieldName = "IsBilingual";
            this.colIsBilingual.MaxWidth = 20;
            this.colIsBilingual.Name = "colIsBilingual";
            this.colIsBilingual.ToolTip = "Kétnyelvű";
            this.colIsBilingual.Visible = true;
            this.colIsBilingual.VisibleIndex = 7;
            this.colIsBilingual.Width = 20;
            // 
            // repositoryItemXCheckBoxColumn1
            // 
            this.repositoryItemXCheckBoxColumn1.AutoHeight = false;
            this.repositoryItemXCheckBoxColumn1.Caption = "XCheckBoxColumn";
            this.repositoryItemXCheckBoxColumn1.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle3;
            this.repositoryItemXCheckBoxColumn1.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemXCheckBoxColumn1.Name = "repositoryItemXCheckBoxColumn1";
            // 
            // reportBrowserDataSet
            // 
            this.reportBrowserDataSet.DataSetName = "ReportBrowserDataSet";
            this.reportBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // reportBindingSource
            // 
            this.reportBindingSource.DataMember = "Report";
            this.reportBindingSource.DataSource = this.reportBrowserDataSet;
            // 
            // reportTableAdapter
            // 
            this.reportTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colReportTypeId
            // 
            this.colReportTypeId.FieldName = "ReportTypeId";
            this.colReportTypeId.Name = "colReportTypeId";
            // 
            // colKind
            // 
            this.colKind.FieldName = "Kind";
            this.colKind.Name = "colKind";
            // 
            // colTelleTecde
            // 
            this.colTelleTecde.Caption = "Azonosító";
            this.colTelleTecde.FieldName = "TelleTecde";
            this.colTelleTecde.Name = "colTelleTecde";
            this.colTelleTecde.Visible = true;
            this.colTelleTecde.VisibleIndex = 0;
            this.colTelleTecde.Width = 64;
            // 
            // colIsEnabled
            // 
            this.colIsEnabled.Caption = "A";
            this.colIsEnabled.ColumnEdit = this.mainGridCheckBoxColumn;
            this.colIsEnabled.FieldName = "IsEnabled";
            this.colIsEnabled.MaxWidth = 20;
            this.colIsEnabled.Name = "colIsEnabled";
            this.colIsEnabled.ToolTip = "Aktív";
            this.colIsEnabled.Visible = true;
            this.colIsEnabled.VisibleIndex = 7;
            this.colIsEnabled.Width = 20;
            // 
            // mainGridCheckBoxColumn
            // 
            this.mainGridCheckBoxColumn.AutoHeight = false;
            this.mainGridCheckBoxColumn.Caption = "XCheckBoxColumn";
            this.mainGridCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle3;
            this.mainGridCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.mainGridCheckBoxColumn.Name = "mainGridCheckBoxColumn";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.MaxWidth = 400;
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 2;
            this.colName.Width = 238;
            // 
            // colDescription
            // 
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            // 
            // colReportTypeName
            // 
            this.colReportTypeName.Caption = "Riporttípus";
            this.colReportTypeName.FieldName = "ReportTypeName";
            this.colReportTypeName.MinWidth = 100;
            this.colReportTypeName.Name = "colReportTypeName";
            this.colReportTypeName.Visible = true;
            this.colReportTypeName.VisibleIndex = 5;
            this.colReportTypeName.Width = 100;
            // 
            // colAssemblyName
            // 
            this.colAssemblyName.Caption = "Modul";
            this.colAssemblyName.FieldName = "AssemblyName";
            this.colAssemblyName.MinWidth = 150;
            this.colAssemblyName.Name = "colAssemblyName";
            this.colAssemblyName.Visible = true;
            this.colAssemblyName.VisibleIndex = 3;
            this.colAssemblyName.Width = 150;
            // 
            // colReportKindName
            // 
            this.colReportKindName.Caption = "Formátum";
            this.colReportKindName.FieldName = "ReportKindName";
            this.colReportKindName.MinWidth = 100;
            this.colReportKindName.Name = "colReportKindName";
            this.colReportKindName.Visible = true;
            this.colReportKindName.VisibleIndex = 4;
            this.colReportKindName.Width = 100;
            // 
            // colMaxVersion
            // 
            this.colMaxVersion.Caption = "akt. verzió";
            this.colMaxVersion.FieldName = "MaxVersion";
            this.colMaxVersion.Name = "colMaxVersion";
            this.colMaxVersion.ToolTip = "Aktuális verzió";
            this.colMaxVersion.Visible = true;
            this.colMaxVersion.VisibleIndex = 1;
            this.colMaxVersion.Width = 60;
            // 
            // colOriginalPath
            // 
            this.colOriginalPath.FieldName = "OriginalPath";
            this.colOriginalPath.MinWidth = 200;
            this.colOriginalPath.Name = "colOriginalPath";
            this.colOriginalPath.Width = 200;
            // 
            // colOriginalName
            // 
            this.colOriginalName.Caption = "Fájlnév";
            this.colOriginalName.FieldName = "OriginalName";
            this.colOriginalName.MaxWidth = 300;
            this.colOriginalName.MinWidth = 150;
            this.colOriginalName.Name = "colOriginalName";
            this.colOriginalName.Visible = true;
            this.colOriginalName.VisibleIndex = 6;
            this.colOriginalName.Width = 178;
            // 
            // colIsGenerated
            // 
            this.colIsGenerated.Caption = "B";
            this.colIsGenerated.ColumnEdit = this.mainGridCheckBoxColumn;
            this.colIsGenerated.FieldName = "IsGenerated";
            this.colIsGenerated.MaxWidth = 20;
            this.colIsGenerated.Name = "colIsGenerated";
            this.colIsGenerated.ToolTip = "Beépített";
            this.colIsGenerated.Visible = true;
            this.colIsGenerated.VisibleIndex = 8;
            this.colIsGenerated.Width = 20;
            // 
            // colIsMandatory
            // 
            this.colIsMandatory.Caption = "K";
            this.colIsMandatory.ColumnEdit = this.mainGridCheckBoxColumn;
            this.colIsMandatory.FieldName = "IsMandatory";
            this.colIsMandatory.MaxWidth = 20;
            this.colIsMandatory.Name = "colIsMandatory";
            this.colIsMandatory.ToolTip = "Kötelező";
            this.colIsMandatory.Visible = true;
            this.colIsMandatory.VisibleIndex = 9;
            this.colIsMandatory.Width = 20;
            // 
            // extraBar
            // 
            this.extraBar.BarName = "Custom 3";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraBar.DockCol = 0;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(56, 692);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.newReportBarButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.newVersionBarButtonItem)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.extraBar.Text = "Custom 3";
            // 
            // newReportBarButtonItem
            // 
            this.newReportBarButtonItem.Caption = "Új riport";
            this.newReportBarButtonItem.Id = 1;
            this.newReportBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("newReportBarButtonItem.ImageOptions.SvgImage")));
            this.newReportBarButtonItem.Name = "newReportBarButtonItem";
            this.newReportBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.newReportBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newReportBarButtonItem_ItemClick);
            // 
            // newVersionBarButtonItem
            // 
            this.newVersionBarButtonItem.Caption = "Új verzió";
            this.newVersionBarButtonItem.Id = 2;
            this.newVersionBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("newVersionBarButtonItem.ImageOptions.SvgImage")));
            this.newVersionBarButtonItem.Name = "newVersionBarButtonItem";
            this.newVersionBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.newVersionBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.newVersionBarButtonItem_ItemClick);
            // 
            // fiéterLayoutControl
            // 
            this.fiéterLayoutControl.Controls.Add(this.reportTypeFilterLookUpEdit);
            this.fiéterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
            this.fiéterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.fiéterLayoutControl.Controls.Add(this.originalNameFilterTypeLookUpEdit);
            this.fiéterLayoutControl.Controls.Add(this.originalNameFilterEdit);
            this.fiéterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fiéterLayoutControl.Location = new System.Drawing.Point(0, 3);
            this.fiéterLayoutControl.Name = "fiéterLayoutControl";
            this.fiéterLayoutControl.Root = this.Root;
            this.fiéterLayoutControl.Size = new System.Drawing.Size(1089, 29);
            this.fiéterLayoutControl.TabIndex = 7;
            this.fiéterLayoutControl.Text = "layoutControl1";
            // 
            // reportTypeFilterLookUpEdit
            // 
            this.reportTypeFilterLookUpEdit.Location = new System.Drawing.Point(37, 4);
            this.reportTypeFilterLookUpEdit.MaximumSize = new System.Drawing.Size(200, 0);
            this.reportTypeFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.reportTypeFilterLookUpEdit.MinimumSize = new System.Drawing.Size(150, 0);
            this.reportTypeFilterLookUpEdit.Name = "reportTypeFilterLookUpEdit";
            this.reportTypeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.reportTypeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.reportTypeFilterLookUpEdit.Properties.DataSource = this.reportTypeBindingSource;
            this.reportTypeFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.reportTypeFilterLookUpEdit.Properties.ValueMember = "Id";
            this.reportTypeFilterLookUpEdit.Size = new System.Drawing.Size(153, 20);
            this.reportTypeFilterLookUpEdit.StyleController = this.fiéterLayoutControl;
            this.reportTypeFilterLookUpEdit.TabIndex = 8;
            // 
            // reportTypeBindingSource
            // 
            this.reportTypeBindingSource.DataMember = "ReportType";
            this.reportTypeBindingSource.DataSource = this.reportBrowserDataSet;
            // 
            // nameFilterTypeLookUpEdit
            // 
            this.nameFilterTypeLookUpEdit.EditValue = 4;
            this.nameFilterTypeLookUpEdit.Location = new System.Drawing.Point(263, 4);
            this.nameFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.nameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(90, 0);
            this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.nameFilterTypeLookUpEdit.Size = new System.Drawing.Size(90, 20);
            this.nameFilterTypeLookUpEdit.StyleController = this.fiéterLayoutControl;
            this.nameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(357, 4);
            this.nameFilterEdit.MinimumSize = new System.Drawing.Size(250, 0);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.nameFilterEdit.Size = new System.Drawing.Size(255, 20);
            this.nameFilterEdit.StyleController = this.fiéterLayoutControl;
            this.nameFilterEdit.TabIndex = 6;
            // 
            // originalNameFilterTypeLookUpEdit
            // 
            this.originalNameFilterTypeLookUpEdit.EditValue = 4;
            this.originalNameFilterTypeLookUpEdit.Location = new System.Drawing.Point(659, 4);
            this.originalNameFilterTypeLookUpEdit.MaximumSize = new System.Drawing.Size(80, 0);
            this.originalNameFilterTypeLookUpEdit.MinimumSize = new System.Drawing.Size(90, 0);
            this.originalNameFilterTypeLookUpEdit.Name = "originalNameFilterTypeLookUpEdit";
            this.originalNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.originalNameFilterTypeLookUpEdit.Size = new System.Drawing.Size(90, 20);
            this.originalNameFilterTypeLookUpEdit.StyleController = this.fiéterLayoutControl;
            this.originalNameFilterTypeLookUpEdit.TabIndex = 5;
            // 
            // originalNameFilterEdit
            // 
            this.originalNameFilterEdit.Location = new System.Drawing.Point(753, 4);
            this.originalNameFilterEdit.MinimumSize = new System.Drawing.Size(50, 0);
            this.originalNameFilterEdit.Name = "originalNameFilterEdit";
            this.originalNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.originalNameFilterEdit.Size = new System.Drawing.Size(332, 20);
            this.originalNameFilterEdit.StyleController = this.fiéterLayoutControl;
            this.originalNameFilterEdit.TabIndex = 6;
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
            this.reportTypeFilterLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1089, 29);
            this.Root.TextVisible = false;
            // 
            // nameFilterTypeLayoutControlItem
            // 
            this.nameFilterTypeLayoutControlItem.Control = this.nameFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutControlItem.Location = new System.Drawing.Point(190, 0);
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
            this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(353, 0);
            this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
            this.nameFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(259, 25);
            this.nameFilterLayoutControlItem.Text = "filterLayoutControlItem";
            this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutControlItem.TextVisible = false;
            // 
            // originalNameFilterTypeLayoutControlItem
            // 
            this.originalNameFilterTypeLayoutControlItem.Control = this.originalNameFilterTypeLookUpEdit;
            this.originalNameFilterTypeLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.originalNameFilterTypeLayoutControlItem.CustomizationFormText = "Megnevezés";
            this.originalNameFilterTypeLayoutControlItem.Location = new System.Drawing.Point(612, 0);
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
            this.originalNameFilterLayoutControlItem.Location = new System.Drawing.Point(749, 0);
            this.originalNameFilterLayoutControlItem.Name = "originalNameFilterLayoutControlItem";
            this.originalNameFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.originalNameFilterLayoutControlItem.Size = new System.Drawing.Size(336, 25);
            this.originalNameFilterLayoutControlItem.Text = "filterLayoutControlItem";
            this.originalNameFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.originalNameFilterLayoutControlItem.TextVisible = false;
            // 
            // reportTypeFilterLayoutControlItem
            // 
            this.reportTypeFilterLayoutControlItem.Control = this.reportTypeFilterLookUpEdit;
            this.reportTypeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.reportTypeFilterLayoutControlItem.Name = "reportTypeFilterLayoutControlItem";
            this.reportTypeFilterLayoutControlItem.Size = new System.Drawing.Size(190, 25);
            this.reportTypeFilterLayoutControlItem.Text = "Típus:";
            this.reportTypeFilterLayoutControlItem.TextSize = new System.Drawing.Size(29, 13);
            // 
            // reportTypeTableAdapter
            // 
            this.reportTypeTableAdapter.ClearBeforeFill = true;
            // 
            // reportVersionBindingSource
            // 
            this.reportVersionBindingSource.DataMember = "ReportVersion";
            this.reportVersionBindingSource.DataSource = this.reportBrowserDataSet;
            // 
            // reportVersionTableAdapter
            // 
            this.reportVersionTableAdapter.ClearBeforeFill = true;
            // 
            // ReportBrowserCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1089, 709);
            this.IconOptions.ShowIcon = false;
            this.Name = "ReportBrowserCX";
            this.Text = "RalbeRio.Net Riportok";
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
            ((System.ComponentModel.ISupportInitialize)(this.versionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCheckBoxColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fiéterLayoutControl)).EndInit();
            this.fiéterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalNameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTypeFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportVersionBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn repositoryItemXCheckBoxColumn1;
        private System.Windows.Forms.BindingSource reportBindingSource;
        private ReportBrowserDataSet reportBrowserDataSet;
        private ReportBrowserDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView versionGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadDate;
        private DevExpress.XtraGrid.Columns.GridColumn colUploadUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colFromDbVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colToDbVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colFromProgramVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colToProgramVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colIsBilingual;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colReportTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colKind;
        private DevExpress.XtraGrid.Columns.GridColumn colTelleTecde;
        private DevExpress.XtraGrid.Columns.GridColumn colIsEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colReportTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colAssemblyName;
        private DevExpress.XtraGrid.Columns.GridColumn colReportKindName;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxVersion;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalPath;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
        private DevExpress.XtraGrid.Columns.GridColumn colIsMandatory;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarButtonItem newReportBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem newVersionBarButtonItem;
        private DevExpress.XtraLayout.LayoutControl fiéterLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit reportTypeFilterLookUpEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit originalNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCTextEdit originalNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem originalNameFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem originalNameFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem reportTypeFilterLayoutControlItem;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn mainGridCheckBoxColumn;
        private System.Windows.Forms.BindingSource reportTypeBindingSource;
        private ReportBrowserDataSetTableAdapters.ReportTypeTableAdapter reportTypeTableAdapter;
        private System.Windows.Forms.BindingSource reportVersionBindingSource;
        private ReportBrowserDataSetTableAdapters.ReportVersionTableAdapter reportVersionTableAdapter;
    }
}
