/*
 * Shows the SQL Server catalogs in a check-box grid so the user can rebuild their indexes and see
 * each database's index fragmentation. The constructor binds the grid to the caller's data set.
 * SafeLoad points the revision binding at published revisions. OnPerformAction rebuilds the
 * indexes of the ticked rows one by one under a wait overlay and writes the new fragmentation back
 * into each row. The row-style handler then colours that value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Jalsanex.Db.Creator.Actions
{
    public class RebuildIndexActionCX : CXActionBase
    {
		#region Components

		private IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Custom.XBrowserGrid browserGrid;
		private GridView gridView;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraGrid.Columns.GridColumn colDatabaseName;
		private DevExpress.XtraGrid.Columns.GridColumn colFirm;
		private BindingSource catalogBindingSource;
		private CatalogDataSet catalogDataSet;
		private BindingSource publishedRevisionBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colFragmentationPercent;
		private Custom.RepositoryItemXCDecimalEdit colFragmentationPercentRepositoryItem;

		#endregion

        #region Constructors

		public RebuildIndexActionCX(CatalogDataSet catalogDataSet)
		{
			InitializeComponent();
			// Replaces the data set that InitializeComponent created, so the fragmentation values
			// written in OnPerformAction go into the caller's rows.
			this.catalogDataSet = catalogDataSet;
			catalogBindingSource.DataSource = this.catalogDataSet;
			catalogBindingSource.Filter = "TypeId = 1"; // Csak a SQL Server típusú katalógusok szerepeltek itt.
		}

        #endregion

        #region Protected methods

		protected override void SafeLoad()
		{
			// Rebinds away from the designer's PublishedRevision table in catalogDataSet.
			publishedRevisionBindingSource.DataSource = ContoDbManager.PublishedRevisions;
		}

		protected override void OnPerformAction()
		{
			// Kiválasztott sorok megkeresése
			var selectedCatalogRows = new List<CatalogDataSet.CatalogRow>();
			// Selected handles are turned into rows before any rebuild starts, and handles with no
			// CatalogRow behind them are skipped.
			foreach (var rowHandle in gridView.GetSelectedRows())
			{
				var catalogRow = gridView.GetDataRow(rowHandle) as CatalogDataSet.CatalogRow;
				if (catalogRow != null)
				{
					selectedCatalogRows.Add(catalogRow);
				}
			}

			// Set on any single failure; it only decides whether the final success message
			// appears.
			bool failed = false;

			// Indexek újraépítése
			using (var waitOverlay = new WaitOverlay(this))
			{
				foreach (var catalogRow in selectedCatalogRows)
				{
					string databaseName = catalogRow.Name.Trim();

					waitOverlay.Text = string.Format(LocalText.RebuildingIndexes, databaseName);

					try
					{
						SqlManager.RebuildIndex(databaseName);

						// The refreshed value is stored in the bound row, so the grid recolours it
						// through gridView_RowCellStyle.
						catalogRow.IndexFragmentationPercent = SqlManager.GetIndexFragmentationPercent(databaseName).Value;
					}
					catch (Exception ex)
					{
						// The failure is reported for this database only, and the loop goes on
						// with the remaining ones.
						CMessageBox.Warning(this, string.Format(LocalText.IndexRebuildFailed, databaseName), ex);
						failed = true;
					}
				}
			}

			// This runs also when no row was ticked, because an empty loop leaves failed false.
			if (!failed)
			{
				CMessageBox.Info(this, LocalText.IndexRebuildSucceeded);
			}
		}

		#endregion
		
		#region Event handlers

		private void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			var gridView = sender as GridView;
			// Negative handles are not data rows, so they are left unstyled.
			if (gridView == null || e.RowHandle < 0)
			{
				return;
			}

			// Starts from the current colour so that every other cell keeps its normal appearance.
			var backColor = e.Appearance.BackColor;

			var row = (CatalogDataSet.CatalogRow)gridView.GetDataRow(e.RowHandle);
			if (row == null)
			{
				return;
			}

			if (e.Column.FieldName == colFragmentationPercent.FieldName && !row.IsIndexFragmentationPercentNull())
			{
				backColor = DbCreator.GetIndexFragmentationColor(row.IndexFragmentationPercent);
			}

			e.Appearance.BackColor = backColor;
		}
		#endregion

		#region Dispose

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components owns the two binding sources created in InitializeComponent.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.publishedRevisionBindingSource = new BindingSource(this.components);
			this.catalogDataSet = new CatalogDataSet();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.browserGrid = new Custom.XBrowserGrid();
			this.catalogBindingSource = new BindingSource(this.components);
			this.gridView = new GridView();
			this.colDatabaseName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFragmentationPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFragmentationPercentRepositoryItem = new Custom.RepositoryItemXCDecimalEdit();
			this.colFirm = new DevExpress.XtraGrid.Columns.GridColumn();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			((ISupportInitialize)(this.FunctionPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			((ISupportInitialize)(this.DataPanel)).BeginInit();
			this.DataPanel.SuspendLayout();
			((ISupportInitialize)(this.ButtonsPanel)).BeginInit();
			this.ButtonsPanel.SuspendLayout();
			((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			((ISupportInitialize)(this.MainPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((ISupportInitialize)(this.headRibbon)).BeginInit();
			((ISupportInitialize)(this.publishedRevisionBindingSource)).BeginInit();
			((ISupportInitialize)(this.catalogDataSet)).BeginInit();
			((ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((ISupportInitialize)(this.browserGrid)).BeginInit();
			((ISupportInitialize)(this.catalogBindingSource)).BeginInit();
			((ISupportInitialize)(this.gridView)).BeginInit();
			((ISupportInitialize)(this.colFragmentationPercentRepositoryItem)).BeginInit();
			((ISupportInitialize)(this.Root)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 606);
			this.FunctionPanel.Size = new System.Drawing.Size(792, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(792, 606);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(699, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(792, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(792, 646);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(792, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 696);
			this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 696);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(792, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 696);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			((System.Windows.Forms.Control) this.headRibbon).Size = new System.Drawing.Size(792, 50);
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
			this.layoutControl.Controls.Add(this.browserGrid);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.Root;
			this.layoutControl.Size = new System.Drawing.Size(792, 606);
			this.layoutControl.TabIndex = 7;
			this.layoutControl.Text = "layoutControl1";
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.catalogBindingSource;
			this.browserGrid.Location = new System.Drawing.Point(12, 12);
			this.browserGrid.MainView = this.gridView;
			this.browserGrid.MenuManager = this.settingsMenuManager;
			this.browserGrid.MultiSelect = true;
			this.browserGrid.Name = "browserGrid";
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colFragmentationPercentRepositoryItem});
			this.browserGrid.Size = new System.Drawing.Size(768, 582);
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
            this.colFragmentationPercent,
            this.colFirm});
			this.gridView.GridControl = this.browserGrid;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsBehavior.ReadOnly = true;
			this.gridView.OptionsCustomization.AllowFilter = false;
			this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.gridView.OptionsSelection.MultiSelect = true;
			this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.gridView.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.OptionsView.ShowIndicator = false;
			this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDatabaseName, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridView.RowCellStyle += new RowCellStyleEventHandler(this.gridView_RowCellStyle);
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
			// colFragmentationPercent
			// 
			this.colFragmentationPercent.Caption = "Töredezettség [%]";
			this.colFragmentationPercent.ColumnEdit = this.colFragmentationPercentRepositoryItem;
			this.colFragmentationPercent.FieldName = "IndexFragmentationPercent";
			this.colFragmentationPercent.Name = "colFragmentationPercent";
			this.colFragmentationPercent.Visible = true;
			this.colFragmentationPercent.VisibleIndex = 3;
			// 
			// colFragmentationPercentRepositoryItem
			// 
			this.colFragmentationPercentRepositoryItem.Appearance.Options.UseTextOptions = true;
			this.colFragmentationPercentRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colFragmentationPercentRepositoryItem.AutoHeight = false;
			this.colFragmentationPercentRepositoryItem.Name = "colFragmentationPercentRepositoryItem";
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
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(792, 606);
			this.Root.TextVisible = false;
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.browserGrid;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(772, 586);
			this.layoutControlItem1.TextVisible = false;
			// 
			// RebuildIndexActionCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 696);
			this.IconOptions.ShowIcon = false;
			this.Name = "RebuildIndexActionCX";
			this.ScreenHeightPercent = 85;
			this.ShowInTaskbar = true;
			this.Text = "Indexek újraépítése";
			((ISupportInitialize)(this.FunctionPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			((ISupportInitialize)(this.DataPanel)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((ISupportInitialize)(this.ButtonsPanel)).EndInit();
			this.ButtonsPanel.ResumeLayout(false);
			((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			((ISupportInitialize)(this.MainPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((ISupportInitialize)(this.headRibbon)).EndInit();
			((ISupportInitialize)(this.publishedRevisionBindingSource)).EndInit();
			((ISupportInitialize)(this.catalogDataSet)).EndInit();
			((ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((ISupportInitialize)(this.browserGrid)).EndInit();
			((ISupportInitialize)(this.catalogBindingSource)).EndInit();
			((ISupportInitialize)(this.gridView)).EndInit();
			((ISupportInitialize)(this.colFragmentationPercentRepositoryItem)).EndInit();
			((ISupportInitialize)(this.Root)).EndInit();
			((ISupportInitialize)(this.layoutControlItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	}
}
