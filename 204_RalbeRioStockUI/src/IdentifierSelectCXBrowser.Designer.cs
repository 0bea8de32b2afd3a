namespace RalbeRio.Stock.UI
{
	partial class IdentifierSelectCXBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IdentifierSelectCXBrowser));
            this.identifierSelectBrowserDataSet = new RalbeRio.Stock.IdentifierSelectBrowserDataSet();
            this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveTableAdapter = new RalbeRio.Stock.IdentifierSelectBrowserDataSetTableAdapters.MoveTableAdapter();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Stock.IdentifierSelectBrowserDataSetTableAdapters.ProductTableAdapter();
            this.colPrimaryStockpile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.primaryStockpileRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.validRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colIdentifierIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryStockpile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.secondaryStockpileRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPrimaryQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSecondaryQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.identifierSelectBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryStockpileRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validRepositoryItem.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryStockpileRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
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
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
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
            this.browserGrid.DataSource = this.moveBindingSource;
            this.browserGrid.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("browserGrid.EmbeddedNavigator.Margin")));
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.primaryStockpileRepositoryItem,
            this.secondaryStockpileRepositoryItem,
            this.validRepositoryItem,
            this.repositoryItemXCDecimalEdit1});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdentifierIn,
            this.colPrimaryStockpile,
            this.colReservedQuantity,
            this.colSecondaryStockpile,
            this.colPrimaryQuantity,
            this.colSecondaryQuantity,
            this.colMoveDate,
            this.colUnitPrice,
            this.colValid});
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colIdentifierIn, DevExpress.Data.ColumnSortOrder.Descending)});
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
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(17, 30, 17, 30);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.OptionsMenuMinWidth = 191;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            // 
            // identifierSelectBrowserDataSet
            // 
            this.identifierSelectBrowserDataSet.DataSetName = "IdentifierSelectBrowserDataSet";
            this.identifierSelectBrowserDataSet.EnforceConstraints = false;
            this.identifierSelectBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // moveBindingSource
            // 
            this.moveBindingSource.DataMember = "Move";
            this.moveBindingSource.DataSource = this.identifierSelectBrowserDataSet;
            // 
            // moveTableAdapter
            // 
            this.moveTableAdapter.ClearBeforeFill = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.identifierSelectBrowserDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // colPrimaryStockpile
            // 
            resources.ApplyResources(this.colPrimaryStockpile, "colPrimaryStockpile");
            this.colPrimaryStockpile.ColumnEdit = this.primaryStockpileRepositoryItem;
            this.colPrimaryStockpile.FieldName = "PrimaryStockpile";
            this.colPrimaryStockpile.MinWidth = 80;
            this.colPrimaryStockpile.Name = "colPrimaryStockpile";
            this.colPrimaryStockpile.OptionsColumn.FixedWidth = true;
            this.colPrimaryStockpile.OptionsColumn.ReadOnly = true;
            this.colPrimaryStockpile.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colPrimaryStockpile.Summary"))), resources.GetString("colPrimaryStockpile.Summary1"), resources.GetString("colPrimaryStockpile.Summary2"))});
            // 
            // primaryStockpileRepositoryItem
            // 
            resources.ApplyResources(this.primaryStockpileRepositoryItem, "primaryStockpileRepositoryItem");
            this.primaryStockpileRepositoryItem.Decimals = 0;
            this.primaryStockpileRepositoryItem.Name = "primaryStockpileRepositoryItem";
            this.primaryStockpileRepositoryItem.StoredDecimals = 6;
            // 
            // colValid
            // 
            resources.ApplyResources(this.colValid, "colValid");
            this.colValid.ColumnEdit = this.validRepositoryItem;
            this.colValid.FieldName = "Valid";
            this.colValid.MinWidth = 85;
            this.colValid.Name = "colValid";
            this.colValid.OptionsColumn.FixedWidth = true;
            this.colValid.OptionsColumn.ReadOnly = true;
            // 
            // validRepositoryItem
            // 
            resources.ApplyResources(this.validRepositoryItem, "validRepositoryItem");
            this.validRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validRepositoryItem.Buttons"))))});
            this.validRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validRepositoryItem.CalendarTimeProperties.Buttons"))))});
            this.validRepositoryItem.Name = "validRepositoryItem";
            // 
            // colIdentifierIn
            // 
            resources.ApplyResources(this.colIdentifierIn, "colIdentifierIn");
            this.colIdentifierIn.FieldName = "IdentifierIn";
            this.colIdentifierIn.MinWidth = 150;
            this.colIdentifierIn.Name = "colIdentifierIn";
            this.colIdentifierIn.OptionsColumn.ReadOnly = true;
            // 
            // colSecondaryStockpile
            // 
            resources.ApplyResources(this.colSecondaryStockpile, "colSecondaryStockpile");
            this.colSecondaryStockpile.ColumnEdit = this.secondaryStockpileRepositoryItem;
            this.colSecondaryStockpile.FieldName = "SecondaryStockpile";
            this.colSecondaryStockpile.MinWidth = 100;
            this.colSecondaryStockpile.Name = "colSecondaryStockpile";
            this.colSecondaryStockpile.OptionsColumn.FixedWidth = true;
            this.colSecondaryStockpile.OptionsColumn.ReadOnly = true;
            this.colSecondaryStockpile.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colSecondaryStockpile.Summary"))), resources.GetString("colSecondaryStockpile.Summary1"), resources.GetString("colSecondaryStockpile.Summary2"))});
            // 
            // secondaryStockpileRepositoryItem
            // 
            resources.ApplyResources(this.secondaryStockpileRepositoryItem, "secondaryStockpileRepositoryItem");
            this.secondaryStockpileRepositoryItem.Decimals = 0;
            this.secondaryStockpileRepositoryItem.Name = "secondaryStockpileRepositoryItem";
            this.secondaryStockpileRepositoryItem.StoredDecimals = 6;
            // 
            // colPrimaryQuantity
            // 
            resources.ApplyResources(this.colPrimaryQuantity, "colPrimaryQuantity");
            this.colPrimaryQuantity.FieldName = "PrimaryQuantity";
            this.colPrimaryQuantity.Name = "colPrimaryQuantity";
            this.colPrimaryQuantity.OptionsColumn.FixedWidth = true;
            this.colPrimaryQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colPrimaryQuantity.Summary"))), resources.GetString("colPrimaryQuantity.Summary1"), resources.GetString("colPrimaryQuantity.Summary2"))});
            // 
            // colSecondaryQuantity
            // 
            resources.ApplyResources(this.colSecondaryQuantity, "colSecondaryQuantity");
            this.colSecondaryQuantity.FieldName = "SecondaryQuantity";
            this.colSecondaryQuantity.Name = "colSecondaryQuantity";
            this.colSecondaryQuantity.OptionsColumn.FixedWidth = true;
            this.colSecondaryQuantity.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colSecondaryQuantity.Summary"))), resources.GetString("colSecondaryQuantity.Summary1"), resources.GetString("colSecondaryQuantity.Summary2"))});
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.ColumnEdit = this.repositoryItemXCDecimalEdit1;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.MinWidth = 90;
            this.colUnitPrice.Name = "colUnitPrice";
            // 
            // repositoryItemXCDecimalEdit1
            // 
            resources.ApplyResources(this.repositoryItemXCDecimalEdit1, "repositoryItemXCDecimalEdit1");
            this.repositoryItemXCDecimalEdit1.Decimals = 0;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            this.repositoryItemXCDecimalEdit1.StoredDecimals = 4;
            // 
            // colMoveDate
            // 
            resources.ApplyResources(this.colMoveDate, "colMoveDate");
            this.colMoveDate.FieldName = "MoveDate";
            this.colMoveDate.MinWidth = 85;
            this.colMoveDate.Name = "colMoveDate";
            // 
            // colReservedQuantity
            // 
            resources.ApplyResources(this.colReservedQuantity, "colReservedQuantity");
            this.colReservedQuantity.ColumnEdit = this.primaryStockpileRepositoryItem;
            this.colReservedQuantity.FieldName = "ReservedQuantity";
            this.colReservedQuantity.MinWidth = 100;
            this.colReservedQuantity.Name = "colReservedQuantity";
            // 
            // IdentifierSelectCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "IdentifierSelectCXBrowser";
            this.ShowInfoLabel = false;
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
            ((System.ComponentModel.ISupportInitialize)(this.identifierSelectBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.primaryStockpileRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validRepositoryItem.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.secondaryStockpileRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		private RalbeRio.Stock.IdentifierSelectBrowserDataSet identifierSelectBrowserDataSet;
		private System.Windows.Forms.BindingSource moveBindingSource;
		private RalbeRio.Stock.IdentifierSelectBrowserDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
		private System.Windows.Forms.BindingSource productBindingSource;
		private RalbeRio.Stock.IdentifierSelectBrowserDataSetTableAdapters.ProductTableAdapter productTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colPrimaryStockpile;
		private DevExpress.XtraGrid.Columns.GridColumn colValid;
		private DevExpress.XtraGrid.Columns.GridColumn colIdentifierIn;
		private DevExpress.XtraGrid.Columns.GridColumn colSecondaryStockpile;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit primaryStockpileRepositoryItem;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit secondaryStockpileRepositoryItem;
		private Jalsanex.Custom.RepositoryItemXCDateEdit validRepositoryItem;
		private DevExpress.XtraGrid.Columns.GridColumn colPrimaryQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colSecondaryQuantity;
		private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colReservedQuantity;
	}
}
