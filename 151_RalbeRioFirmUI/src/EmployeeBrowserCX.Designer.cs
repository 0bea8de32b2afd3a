namespace RalbeRio.Firm.UI
{
    partial class EmployeeBrowserCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeBrowserCX));
            this.employeeBrowserDataSet = new RalbeRio.Firm.EmployeeBrowserDataSet();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeTableAdapter = new RalbeRio.Firm.EmployeeBrowserDataSetTableAdapters.EmployeeTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShortName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBirthDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBirthLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLoginName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterMainLayout = new DevExpress.XtraLayout.LayoutControl();
            this.anonymizedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.fullNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.fullNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fullNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fullnameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.anonymizedFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.browserExtraTools = new DevExpress.XtraBars.Bar();
            this.anonymizeBtn = new DevExpress.XtraBars.BarButtonItem();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActiveRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.employeeBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayout)).BeginInit();
            this.filterMainLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullnameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsActiveRepositoryItem)).BeginInit();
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
            this.browserGrid.DataSource = this.employeeBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colBirthDateEdit,
            this.colIsActiveRepositoryItem});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFullName,
            this.colShortName,
            this.colBirthLocation,
            this.colBirthDate,
            this.colLoginName,
            this.colId,
            this.colIsActive});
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
            this.FilterPanel.Controls.Add(this.filterMainLayout);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterMainLayout, 0);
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // employeeBrowserDataSet
            // 
            this.employeeBrowserDataSet.DataSetName = "EmployeeBrowserDataSet";
            this.employeeBrowserDataSet.EnforceConstraints = false;
            this.employeeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.employeeBrowserDataSet;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colShortName
            // 
            resources.ApplyResources(this.colShortName, "colShortName");
            this.colShortName.FieldName = "ShortName";
            this.colShortName.Name = "colShortName";
            // 
            // colFullName
            // 
            resources.ApplyResources(this.colFullName, "colFullName");
            this.colFullName.FieldName = "FullName";
            this.colFullName.Name = "colFullName";
            // 
            // colBirthDate
            // 
            resources.ApplyResources(this.colBirthDate, "colBirthDate");
            this.colBirthDate.ColumnEdit = this.colBirthDateEdit;
            this.colBirthDate.FieldName = "BirthDate";
            this.colBirthDate.Name = "colBirthDate";
            this.colBirthDate.OptionsColumn.FixedWidth = true;
            // 
            // colBirthDateEdit
            // 
            resources.ApplyResources(this.colBirthDateEdit, "colBirthDateEdit");
            this.colBirthDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colBirthDateEdit.Buttons"))))});
            this.colBirthDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colBirthDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colBirthDateEdit.Name = "colBirthDateEdit";
            // 
            // colBirthLocation
            // 
            resources.ApplyResources(this.colBirthLocation, "colBirthLocation");
            this.colBirthLocation.FieldName = "BirthLocation";
            this.colBirthLocation.Name = "colBirthLocation";
            // 
            // colLoginName
            // 
            resources.ApplyResources(this.colLoginName, "colLoginName");
            this.colLoginName.FieldName = "LoginName";
            this.colLoginName.Name = "colLoginName";
            this.colLoginName.OptionsColumn.FixedWidth = true;
            // 
            // filterMainLayout
            // 
            this.filterMainLayout.Controls.Add(this.anonymizedFilterCheckEdit);
            this.filterMainLayout.Controls.Add(this.fullNameFilterEdit);
            this.filterMainLayout.Controls.Add(this.fullNameFilterTypeCombo);
            resources.ApplyResources(this.filterMainLayout, "filterMainLayout");
            this.filterMainLayout.Name = "filterMainLayout";
            this.filterMainLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(883, 255, 250, 350);
            this.filterMainLayout.Root = this.filterMainLayoutGroup;
            // 
            // anonymizedFilterCheckEdit
            // 
            resources.ApplyResources(this.anonymizedFilterCheckEdit, "anonymizedFilterCheckEdit");
            this.anonymizedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.anonymizedFilterCheckEdit.Name = "anonymizedFilterCheckEdit";
            this.anonymizedFilterCheckEdit.Properties.Caption = resources.GetString("anonymizedFilterCheckEdit.Properties.Caption");
            this.anonymizedFilterCheckEdit.StyleController = this.filterMainLayout;
            // 
            // fullNameFilterEdit
            // 
            resources.ApplyResources(this.fullNameFilterEdit, "fullNameFilterEdit");
            this.fullNameFilterEdit.MenuManager = this.browserBarManager;
            this.fullNameFilterEdit.Name = "fullNameFilterEdit";
            this.fullNameFilterEdit.StyleController = this.filterMainLayout;
            // 
            // fullNameFilterTypeCombo
            // 
            resources.ApplyResources(this.fullNameFilterTypeCombo, "fullNameFilterTypeCombo");
            this.fullNameFilterTypeCombo.Name = "fullNameFilterTypeCombo";
            this.fullNameFilterTypeCombo.StyleController = this.filterMainLayout;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fullNameFilterTypeLayoutItem,
            this.fullnameFilterLayoutItem,
            this.emptySpaceItem1,
            this.anonymizedFilterLayoutItem});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(731, 37);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // fullNameFilterTypeLayoutItem
            // 
            this.fullNameFilterTypeLayoutItem.Control = this.fullNameFilterTypeCombo;
            this.fullNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fullNameFilterTypeLayoutItem.Name = "fullNameFilterTypeLayoutItem";
            this.fullNameFilterTypeLayoutItem.Size = new System.Drawing.Size(193, 29);
            resources.ApplyResources(this.fullNameFilterTypeLayoutItem, "fullNameFilterTypeLayoutItem");
            this.fullNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // fullnameFilterLayoutItem
            // 
            this.fullnameFilterLayoutItem.Control = this.fullNameFilterEdit;
            this.fullnameFilterLayoutItem.Location = new System.Drawing.Point(193, 0);
            this.fullnameFilterLayoutItem.Name = "fullnameFilterLayoutItem";
            this.fullnameFilterLayoutItem.Size = new System.Drawing.Size(270, 29);
            this.fullnameFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(463, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(159, 29);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // anonymizedFilterLayoutItem
            // 
            this.anonymizedFilterLayoutItem.Control = this.anonymizedFilterCheckEdit;
            this.anonymizedFilterLayoutItem.Location = new System.Drawing.Point(622, 0);
            this.anonymizedFilterLayoutItem.Name = "anonymizedFilterLayoutItem";
            this.anonymizedFilterLayoutItem.Size = new System.Drawing.Size(101, 29);
            resources.ApplyResources(this.anonymizedFilterLayoutItem, "anonymizedFilterLayoutItem");
            this.anonymizedFilterLayoutItem.TextVisible = false;
            // 
            // browserExtraTools
            // 
            this.browserExtraTools.BarName = "További műveletek";
            this.browserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.browserExtraTools.DockCol = 1;
            this.browserExtraTools.DockRow = 0;
            this.browserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserExtraTools.FloatLocation = new System.Drawing.Point(653, 523);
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
            // colIsActive
            // 
            resources.ApplyResources(this.colIsActive, "colIsActive");
            this.colIsActive.ColumnEdit = this.colIsActiveRepositoryItem;
            this.colIsActive.FieldName = "IsActive";
            this.colIsActive.MaxWidth = 30;
            this.colIsActive.MinWidth = 30;
            this.colIsActive.Name = "colIsActive";
            // 
            // colIsActiveRepositoryItem
            // 
            resources.ApplyResources(this.colIsActiveRepositoryItem, "colIsActiveRepositoryItem");
            this.colIsActiveRepositoryItem.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.colIsActiveRepositoryItem.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colIsActiveRepositoryItem.Name = "colIsActiveRepositoryItem";
            // 
            // EmployeeBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EmployeeBrowserCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.employeeBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBirthDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayout)).EndInit();
            this.filterMainLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullnameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsActiveRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RalbeRio.Firm.EmployeeBrowserDataSet employeeBrowserDataSet;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private RalbeRio.Firm.EmployeeBrowserDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colShortName;
        private DevExpress.XtraGrid.Columns.GridColumn colFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBirthLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colLoginName;
        private Jalsanex.Custom.RepositoryItemXCDateEdit colBirthDateEdit;
        private DevExpress.XtraLayout.LayoutControl filterMainLayout;
        private Jalsanex.Custom.XFLookUpEdit fullNameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fullNameFilterTypeLayoutItem;
        private Jalsanex.Custom.XCTextEdit fullNameFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem fullnameFilterLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.Bar browserExtraTools;
        private DevExpress.XtraBars.BarButtonItem anonymizeBtn;
        private DevExpress.XtraEditors.CheckEdit anonymizedFilterCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem anonymizedFilterLayoutItem;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsActiveRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
    }
}
