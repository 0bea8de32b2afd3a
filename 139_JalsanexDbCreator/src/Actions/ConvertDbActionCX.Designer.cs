namespace Jalsanex.Db.Creator.Actions
{
	partial class ConvertDbActionCX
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
			this.revisionCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.publishedRevisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.catalogDataSet = new CatalogDataSet();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.statusLogMemoEdit = new Jalsanex.Custom.XCMemoEdit();
			this.statusProgressBarControl = new DevExpress.XtraEditors.ProgressBarControl();
			this.autoRefreshCheckBox = new DevExpress.XtraEditors.CheckEdit();
			this.refreshReportsCheckBox = new DevExpress.XtraEditors.CheckEdit();
			this.backupCheckBox = new DevExpress.XtraEditors.CheckEdit();
			this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
			this.catalogBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colDatabaseName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFirm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProgramVersion = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProgramVersionRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colRevision = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.revisionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.browserGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.backupLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.refreshRiportLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.autoRefreshCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.statusLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.statusProgressBarControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.statusLogMemoEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
			this.baseLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revisionCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.publishedRevisionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.catalogDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.statusLogMemoEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusProgressBarControl.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.autoRefreshCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.refreshReportsCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backupCheckBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.catalogBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colProgramVersionRepositoryItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.revisionLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGridLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backupLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.refreshRiportLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.autoRefreshCheckBoxLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusProgressBarControlLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLogMemoEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.baseLayoutControlGroup)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 687);
			this.FunctionPanel.Size = new System.Drawing.Size(800, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(800, 687);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(703, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(800, 727);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(800, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 777);
			this.barDockControlBottom.Size = new System.Drawing.Size(800, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 777);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(800, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 777);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(800, 50);
			// 
			// revisionCombo
			// 
			this.revisionCombo.Location = new System.Drawing.Point(111, 24);
			this.revisionCombo.MaximumSize = new System.Drawing.Size(200, 0);
			this.revisionCombo.MinimumSize = new System.Drawing.Size(200, 0);
			this.revisionCombo.Name = "revisionCombo";
			this.revisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.revisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProgramVersion", "Program verzió"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Revision", "Adatbázis verzió")});
			this.revisionCombo.Properties.DataSource = this.publishedRevisionBindingSource;
			this.revisionCombo.Properties.DisplayMember = "Revision";
			this.revisionCombo.Properties.ValueMember = "Revision";
			this.revisionCombo.Size = new System.Drawing.Size(200, 20);
			this.revisionCombo.StyleController = this.layoutControl;
			this.revisionCombo.TabIndex = 6;
			this.revisionCombo.EditValueChanged += new System.EventHandler(this.revisionCombo_EditValueChanged);
			// 
			// publishedRevisionBindingSource
			// 
			this.publishedRevisionBindingSource.DataMember = "PublishedRevision";
			this.publishedRevisionBindingSource.DataSource = this.catalogDataSet;
			// 
			// catalogDataSet
			// 
			this.catalogDataSet.DataSetName = "CatalogDataSet";
			this.catalogDataSet.EnforceConstraints = false;
			this.catalogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.statusLogMemoEdit);
			this.layoutControl.Controls.Add(this.statusProgressBarControl);
			this.layoutControl.Controls.Add(this.autoRefreshCheckBox);
			this.layoutControl.Controls.Add(this.refreshReportsCheckBox);
			this.layoutControl.Controls.Add(this.backupCheckBox);
			this.layoutControl.Controls.Add(this.browserGrid);
			this.layoutControl.Controls.Add(this.revisionCombo);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3389, 270, 1144, 921);
			this.layoutControl.Root = this.Root;
			this.layoutControl.Size = new System.Drawing.Size(800, 687);
			this.layoutControl.TabIndex = 7;
			this.layoutControl.Text = "layoutControl1";
			// 
			// statusLogMemoEdit
			// 
			this.statusLogMemoEdit.Location = new System.Drawing.Point(24, 546);
			this.statusLogMemoEdit.MenuManager = this.settingsMenuManager;
			this.statusLogMemoEdit.MinimumSize = new System.Drawing.Size(0, 60);
			this.statusLogMemoEdit.Name = "statusLogMemoEdit";
			this.statusLogMemoEdit.Properties.ReadOnly = true;
			this.statusLogMemoEdit.Size = new System.Drawing.Size(752, 63);
			this.statusLogMemoEdit.StyleController = this.layoutControl;
			this.statusLogMemoEdit.TabIndex = 11;
			// 
			// statusProgressBarControl
			// 
			this.statusProgressBarControl.Location = new System.Drawing.Point(24, 517);
			this.statusProgressBarControl.MenuManager = this.settingsMenuManager;
			this.statusProgressBarControl.MinimumSize = new System.Drawing.Size(0, 24);
			this.statusProgressBarControl.Name = "statusProgressBarControl";
			this.statusProgressBarControl.Properties.ShowTitle = true;
			this.statusProgressBarControl.Size = new System.Drawing.Size(752, 24);
			this.statusProgressBarControl.StyleController = this.layoutControl;
			this.statusProgressBarControl.TabIndex = 10;
			// 
			// autoRefreshCheckBox
			// 
			this.autoRefreshCheckBox.EditValue = true;
			this.autoRefreshCheckBox.Location = new System.Drawing.Point(111, 94);
			this.autoRefreshCheckBox.MenuManager = this.settingsMenuManager;
			this.autoRefreshCheckBox.Name = "autoRefreshCheckBox";
			this.autoRefreshCheckBox.Properties.Caption = "";
			this.autoRefreshCheckBox.Size = new System.Drawing.Size(665, 19);
			this.autoRefreshCheckBox.StyleController = this.layoutControl;
			this.autoRefreshCheckBox.TabIndex = 9;
			// 
			// refreshReportsCheckBox
			// 
			this.refreshReportsCheckBox.EditValue = true;
			this.refreshReportsCheckBox.Location = new System.Drawing.Point(111, 71);
			this.refreshReportsCheckBox.MenuManager = this.settingsMenuManager;
			this.refreshReportsCheckBox.Name = "refreshReportsCheckBox";
			this.refreshReportsCheckBox.Properties.Caption = "";
			this.refreshReportsCheckBox.Size = new System.Drawing.Size(665, 19);
			this.refreshReportsCheckBox.StyleController = this.layoutControl;
			this.refreshReportsCheckBox.TabIndex = 8;
			// 
			// backupCheckBox
			// 
			this.backupCheckBox.EditValue = true;
			this.backupCheckBox.Location = new System.Drawing.Point(111, 48);
			this.backupCheckBox.MenuManager = this.settingsMenuManager;
			this.backupCheckBox.Name = "backupCheckBox";
			this.backupCheckBox.Properties.Caption = "";
			this.backupCheckBox.Size = new System.Drawing.Size(665, 19);
			this.backupCheckBox.StyleController = this.layoutControl;
			this.backupCheckBox.TabIndex = 12;
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.catalogBindingSource;
			this.browserGrid.Location = new System.Drawing.Point(12, 129);
			this.browserGrid.MainView = this.gridView;
			this.browserGrid.MenuManager = this.settingsMenuManager;
			this.browserGrid.MultiSelect = true;
			this.browserGrid.Name = "browserGrid";
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colProgramVersionRepositoryItem});
			this.browserGrid.Size = new System.Drawing.Size(776, 307);
			this.browserGrid.TabIndex = 7;
			this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// catalogBindingSource
			// 
			this.catalogBindingSource.DataMember = "Catalog";
			this.catalogBindingSource.DataSource = this.catalogDataSet;
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDatabaseName,
            this.colFirm,
            this.colProgramVersion,
            this.colRevision});
			this.gridView.GridControl = this.browserGrid;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsBehavior.ReadOnly = true;
			this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.gridView.OptionsSelection.MultiSelect = true;
			this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.gridView.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView.OptionsView.ShowAutoFilterRow = true;
			this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.OptionsView.ShowIndicator = false;
			this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDatabaseName, DevExpress.Data.ColumnSortOrder.Descending)});
			this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
			// 
			// colDatabaseName
			// 
			this.colDatabaseName.Caption = "Adatbázis";
			this.colDatabaseName.FieldName = "Name";
			this.colDatabaseName.Name = "colDatabaseName";
			this.colDatabaseName.Visible = true;
			this.colDatabaseName.VisibleIndex = 1;
			this.colDatabaseName.Width = 218;
			// 
			// colFirm
			// 
			this.colFirm.Caption = "Cég";
			this.colFirm.FieldName = "Firm";
			this.colFirm.Name = "colFirm";
			this.colFirm.Visible = true;
			this.colFirm.VisibleIndex = 2;
			this.colFirm.Width = 398;
			// 
			// colProgramVersion
			// 
			this.colProgramVersion.Caption = "Program verzió";
			this.colProgramVersion.ColumnEdit = this.colProgramVersionRepositoryItem;
			this.colProgramVersion.FieldName = "GhostRevision";
			this.colProgramVersion.MinWidth = 75;
			this.colProgramVersion.Name = "colProgramVersion";
			this.colProgramVersion.Visible = true;
			this.colProgramVersion.VisibleIndex = 3;
			this.colProgramVersion.Width = 156;
			// 
			// colProgramVersionRepositoryItem
			// 
			this.colProgramVersionRepositoryItem.AllowMouseWheel = false;
			this.colProgramVersionRepositoryItem.AutoHeight = false;
			this.colProgramVersionRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colProgramVersionRepositoryItem.DataSource = this.publishedRevisionBindingSource;
			this.colProgramVersionRepositoryItem.DisplayMember = "ProgramVersion";
			this.colProgramVersionRepositoryItem.Name = "colProgramVersionRepositoryItem";
			this.colProgramVersionRepositoryItem.ValueMember = "Revision";
			// 
			// colRevision
			// 
			this.colRevision.Caption = "Adatbázis verzió";
			this.colRevision.FieldName = "Revision";
			this.colRevision.Name = "colRevision";
			this.colRevision.Visible = true;
			this.colRevision.VisibleIndex = 4;
			this.colRevision.Width = 156;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.browserGridLayoutControlItem,
            this.statusLayoutControlGroup,
            this.baseLayoutControlGroup});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(800, 687);
			this.Root.TextVisible = false;
			// 
			// revisionLayoutControlItem
			// 
			this.revisionLayoutControlItem.Control = this.revisionCombo;
			this.revisionLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.revisionLayoutControlItem.Name = "revisionLayoutControlItem";
			this.revisionLayoutControlItem.Size = new System.Drawing.Size(756, 24);
			this.revisionLayoutControlItem.Text = "Cél adatbázis verzió:";
			this.revisionLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// browserGridLayoutControlItem
			// 
			this.browserGridLayoutControlItem.Control = this.browserGrid;
			this.browserGridLayoutControlItem.Location = new System.Drawing.Point(0, 117);
			this.browserGridLayoutControlItem.Name = "browserGridLayoutControlItem";
			this.browserGridLayoutControlItem.Size = new System.Drawing.Size(780, 311);
			this.browserGridLayoutControlItem.TextVisible = false;
			// 
			// backupLayoutControlItem
			// 
			this.backupLayoutControlItem.Control = this.backupCheckBox;
			this.backupLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.backupLayoutControlItem.Name = "backupLayoutControlItem";
			this.backupLayoutControlItem.Size = new System.Drawing.Size(756, 23);
			this.backupLayoutControlItem.Text = "Mentéssel:";
			this.backupLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// refreshRiportLayoutControlItem
			// 
			this.refreshRiportLayoutControlItem.Control = this.refreshReportsCheckBox;
			this.refreshRiportLayoutControlItem.Location = new System.Drawing.Point(0, 47);
			this.refreshRiportLayoutControlItem.Name = "refreshRiportLayoutControlItem";
			this.refreshRiportLayoutControlItem.Size = new System.Drawing.Size(756, 23);
			this.refreshRiportLayoutControlItem.Text = "Riportfrissítéssel:";
			this.refreshRiportLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// autoRefreshCheckBoxLayoutControlItem
			// 
			this.autoRefreshCheckBoxLayoutControlItem.Control = this.autoRefreshCheckBox;
			this.autoRefreshCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 70);
			this.autoRefreshCheckBoxLayoutControlItem.Name = "autoRefreshCheckBoxLayoutControlItem";
			this.autoRefreshCheckBoxLayoutControlItem.Size = new System.Drawing.Size(756, 23);
			this.autoRefreshCheckBoxLayoutControlItem.Text = "Auto:";
			this.autoRefreshCheckBoxLayoutControlItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// statusLayoutControlGroup
			// 
			this.statusLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.statusProgressBarControlLayoutControlItem,
            this.statusLogMemoEditLayoutControlItem});
			this.statusLayoutControlGroup.Location = new System.Drawing.Point(0, 428);
			this.statusLayoutControlGroup.Name = "statusLayoutControlGroup";
			this.statusLayoutControlGroup.Size = new System.Drawing.Size(780, 259);
			this.statusLayoutControlGroup.Text = "Állapot";
			// 
			// statusProgressBarControlLayoutControlItem
			// 
			this.statusProgressBarControlLayoutControlItem.Control = this.statusProgressBarControl;
			this.statusProgressBarControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.statusProgressBarControlLayoutControlItem.Name = "statusProgressBarControlLayoutControlItem";
			this.statusProgressBarControlLayoutControlItem.Size = new System.Drawing.Size(756, 46);
			this.statusProgressBarControlLayoutControlItem.Text = "statusProgressBarControlLayoutControlItem";
			this.statusProgressBarControlLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.statusProgressBarControlLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.statusProgressBarControlLayoutControlItem.TextSize = new System.Drawing.Size(213, 13);
			this.statusProgressBarControlLayoutControlItem.TextToControlDistance = 5;
			// 
			// statusLogMemoEditLayoutControlItem
			// 
			this.statusLogMemoEditLayoutControlItem.Control = this.statusLogMemoEdit;
			this.statusLogMemoEditLayoutControlItem.Location = new System.Drawing.Point(0, 46);
			this.statusLogMemoEditLayoutControlItem.Name = "statusLogMemoEditLayoutControlItem";
			this.statusLogMemoEditLayoutControlItem.Size = new System.Drawing.Size(756, 67);
			this.statusLogMemoEditLayoutControlItem.TextVisible = false;
			// 
			// backgroundWorker
			// 
			this.backgroundWorker.WorkerReportsProgress = true;
			this.backgroundWorker.WorkerSupportsCancellation = true;
			this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
			this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
			this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
			// 
			// baseLayoutControlGroup
			// 
			this.baseLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.revisionLayoutControlItem,
            this.backupLayoutControlItem,
            this.refreshRiportLayoutControlItem,
            this.autoRefreshCheckBoxLayoutControlItem});
			this.baseLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.baseLayoutControlGroup.Name = "baseLayoutControlGroup";
			this.baseLayoutControlGroup.Size = new System.Drawing.Size(780, 117);
			this.baseLayoutControlGroup.TextVisible = false;
			// 
			// ConvertDbActionCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 777);
			this.IconOptions.ShowIcon = false;
			this.Name = "ConvertDbActionCX";
			this.ScreenHeightPercent = 85;
			this.ShowInTaskbar = true;
			this.Text = "Csoportos adatbázis konverzió";
			this.Shown += new System.EventHandler(this.ConvertDbActionCX_Shown);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revisionCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.publishedRevisionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.catalogDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.statusLogMemoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusProgressBarControl.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.autoRefreshCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.refreshReportsCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backupCheckBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.catalogBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colProgramVersionRepositoryItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.revisionLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGridLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backupLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.refreshRiportLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.autoRefreshCheckBoxLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusProgressBarControlLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statusLogMemoEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseLayoutControlGroup)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private Jalsanex.Custom.XCLookUpEdit revisionCombo;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem revisionLayoutControlItem;
		private Jalsanex.Custom.XBrowserGrid browserGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraLayout.LayoutControlItem browserGridLayoutControlItem;
		private DevExpress.XtraGrid.Columns.GridColumn colDatabaseName;
		private DevExpress.XtraGrid.Columns.GridColumn colRevision;
		private DevExpress.XtraGrid.Columns.GridColumn colProgramVersion;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colProgramVersionRepositoryItem;
		private DevExpress.XtraGrid.Columns.GridColumn colFirm;
		private System.Windows.Forms.BindingSource catalogBindingSource;
		private CatalogDataSet catalogDataSet;
		private DevExpress.XtraEditors.CheckEdit refreshReportsCheckBox;
		private DevExpress.XtraLayout.LayoutControlItem refreshRiportLayoutControlItem;
		private DevExpress.XtraEditors.CheckEdit backupCheckBox;
		private DevExpress.XtraLayout.LayoutControlItem backupLayoutControlItem;
		private DevExpress.XtraEditors.CheckEdit autoRefreshCheckBox;
		private DevExpress.XtraLayout.LayoutControlItem autoRefreshCheckBoxLayoutControlItem;
		private System.Windows.Forms.BindingSource publishedRevisionBindingSource;
		private DevExpress.XtraEditors.ProgressBarControl statusProgressBarControl;
		private DevExpress.XtraLayout.LayoutControlItem statusProgressBarControlLayoutControlItem;
		private Custom.XCMemoEdit statusLogMemoEdit;
		private DevExpress.XtraLayout.LayoutControlItem statusLogMemoEditLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup statusLayoutControlGroup;
		private System.ComponentModel.BackgroundWorker backgroundWorker;
		private DevExpress.XtraLayout.LayoutControlGroup baseLayoutControlGroup;
	}
}
