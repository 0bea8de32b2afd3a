namespace VelvoRia.UI
{
	partial class PluginImportInputCX
	{
		/// <summary> 
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// Pulire le risorse in uso.
		/// </summary>
		/// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Codice generato da Progettazione componenti

		/// <summary> 
		/// Metodo richiesto per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PluginImportInputCX));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.pluginGrid = new Jalsanex.Custom.XBrowserGrid();
			this.pluginImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.pluginImportDataSet = new VelvoRia.UI.PluginImportDataSet();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPluginType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGUID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.fileNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.pluginLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.pluginLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pluginGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pluginImportBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pluginImportDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pluginLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pluginLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.pluginGrid);
			this.layoutControl.Controls.Add(this.fileNameLabel);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(463, 123, 408, 350);
			this.layoutControl.Root = this.mainLayoutGroup;
			// 
			// pluginGrid
			// 
			this.pluginGrid.DataSource = this.pluginImportBindingSource;
			resources.ApplyResources(this.pluginGrid, "pluginGrid");
			this.pluginGrid.MainView = this.mainGridView;
			this.pluginGrid.MenuManager = this.settingsMenuManager;
			this.pluginGrid.Name = "pluginGrid";
			this.pluginGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
			// 
			// pluginImportBindingSource
			// 
			this.pluginImportBindingSource.DataMember = "PluginImport";
			this.pluginImportBindingSource.DataSource = this.pluginImportDataSet;
			// 
			// pluginImportDataSet
			// 
			this.pluginImportDataSet.DataSetName = "PluginImportDataSet";
			this.pluginImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colPluginType,
            this.colGUID});
			this.mainGridView.GridControl = this.pluginGrid;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelect = true;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colPluginType
			// 
			resources.ApplyResources(this.colPluginType, "colPluginType");
			this.colPluginType.FieldName = "PluginType";
			this.colPluginType.Name = "colPluginType";
			// 
			// colGUID
			// 
			this.colGUID.FieldName = "GUID";
			this.colGUID.Name = "colGUID";
			// 
			// fileNameLabel
			// 
			resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
			this.fileNameLabel.Name = "fileNameLabel";
			this.fileNameLabel.StyleController = this.layoutControl;
			// 
			// mainLayoutGroup
			// 
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutGroup,
            this.pluginLayoutGroup});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutGroup.Size = new System.Drawing.Size(744, 364);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// fileNameLayoutGroup
			// 
			this.fileNameLayoutGroup.GroupBordersVisible = false;
			this.fileNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem});
			this.fileNameLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.fileNameLayoutGroup.Name = "fileNameLayoutGroup";
			this.fileNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			resources.ApplyResources(this.fileNameLayoutGroup, "fileNameLayoutGroup");
			this.fileNameLayoutGroup.Size = new System.Drawing.Size(736, 47);
			// 
			// fileNameLayoutItem
			// 
			this.fileNameLayoutItem.Control = this.fileNameLabel;
			this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.fileNameLayoutItem.Name = "fileNameLayoutItem";
			resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
			this.fileNameLayoutItem.Size = new System.Drawing.Size(726, 17);
			this.fileNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
			this.fileNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.fileNameLayoutItem.TextVisible = false;
			// 
			// pluginLayoutGroup
			// 
			this.pluginLayoutGroup.GroupBordersVisible = false;
			this.pluginLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.pluginLayoutItem});
			this.pluginLayoutGroup.Location = new System.Drawing.Point(0, 47);
			this.pluginLayoutGroup.Name = "pluginLayoutGroup";
			this.pluginLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			resources.ApplyResources(this.pluginLayoutGroup, "pluginLayoutGroup");
			this.pluginLayoutGroup.Size = new System.Drawing.Size(736, 309);
			// 
			// pluginLayoutItem
			// 
			this.pluginLayoutItem.Control = this.pluginGrid;
			this.pluginLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.pluginLayoutItem.Name = "pluginLayoutItem";
			this.pluginLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			resources.ApplyResources(this.pluginLayoutItem, "pluginLayoutItem");
			this.pluginLayoutItem.Size = new System.Drawing.Size(726, 279);
			this.pluginLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.pluginLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.pluginLayoutItem.TextVisible = false;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "PluginImportCXInput";
			this.ShowSettingsBtn = true;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pluginGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pluginImportBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pluginImportDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pluginLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pluginLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Jalsanex.Custom.XCLabelControl fileNameLabel;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup fileNameLayoutGroup;
		private Jalsanex.Custom.XBrowserGrid pluginGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		private DevExpress.XtraLayout.LayoutControlItem pluginLayoutItem;
		private System.Windows.Forms.BindingSource pluginImportBindingSource;
		private PluginImportDataSet pluginImportDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colGUID;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colPluginType;
		private DevExpress.XtraLayout.LayoutControlGroup pluginLayoutGroup;
	}
}
