/*
 * A Windows Forms browser that lists stock movement rows with a validity date and serial number
 * for one product, optionally narrowed to one stock location. SafeLoad fills the stock lookup for
 * the current user, pushes ProductId and StockId into the filter editors, then calls Refill; the
 * refresh command also calls Refill. Refill reads the editors back into ProductId and StockId,
 * checks the product's Identification level once Loaded is set, shows or hides the stock column,
 * and fills the Move table. The two properties carry the filter between the caller, the editors
 * and the queries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Common;
using System.Drawing;

using Jalsanex.Base;
using RalbeRio.EKAER;
using RalbeRio.Label;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Db;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Menu;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Mask;
using Jalsanex.DataCollector;

namespace RalbeRio.Stock
{
	internal class MoveValidCXBrowser : CXBrowserBase
	{

		/// <summary>
		/// Base width for the resize in Refill; taking it once keeps repeated refills from widening
		/// the form each time.
		/// </summary>
		readonly int InitialClientWidth;
		System.ComponentModel.IContainer components;
		MoveValidBrowserDataSet moveValidBrowserDataSet;
		System.Windows.Forms.BindingSource moveBindingSource;
		RalbeRio.Stock.MoveValidBrowserDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
		System.Windows.Forms.BindingSource stockBindingSource;
		RalbeRio.Stock.MoveValidBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		System.Windows.Forms.BindingSource stockColumnBindingSource;
		DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		RalbeRio.Product.UI.XCProductEdit productEdit;
		DevExpress.XtraLayout.LayoutControlGroup filterLayoutRootGroup;
		DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
		Jalsanex.Custom.XCLookUpEdit stockCombo;
		DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
		DevExpress.XtraGrid.Columns.GridColumn colValid;
		DevExpress.XtraGrid.Columns.GridColumn colQuantityLeft;
		DevExpress.XtraGrid.Columns.GridColumn colIdentifierIn;
		DevExpress.XtraGrid.Columns.GridColumn colStockId;
		DevExpress.XtraGrid.Columns.GridColumn colMeasureLocalSign;
		RepositoryItemXCDateEdit colValidEdit;
		RepositoryItemXCDecimalEdit colQuantityLeftEdit;
		RepositoryItemXCLookUpEdit colStockIdCombo;

		/// <summary>
		/// Termék
		/// </summary>
		public int ProductId { get; set; }
		/// <summary>
		/// Készlethely
		/// </summary>
		public int StockId { get; set; }

		public MoveValidCXBrowser()
		{
			InitializeComponent();

			SetConnection();

			ProductId = 0;
			StockId = 0;

			// Read after InitializeComponent, so it holds the designer width of 634.
			InitialClientWidth = ClientSize.Width;
		}

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();

			try
			{
				// The Stock rows are filled before the combo gets StockId, so the combo has rows
				// to match the value against.
				stockTableAdapter.Fill(moveValidBrowserDataSet.Stock, ContoUser.Id);
				this.productEdit.EditValue = ProductId;
				this.stockCombo.EditValue = StockId;

				Refill();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			browserGrid.SuspendLayout();

			try
			{
				moveValidBrowserDataSet.Move.Clear();
				// While Loaded is false, ProductId and StockId keep the values set before loading
				// and no Identification check runs.
				if (Loaded)
				{
					StockId = 0;
					object editValue = this.stockCombo.EditValue;

					// An empty combo or a non-int value leaves StockId at 0, which means no single
					// stock is chosen.
					if (editValue is int)
					{
						int stockId = Convert.ToInt32(editValue);
						StockId = stockId;
					}

					ProductId = 0;
					editValue = this.productEdit.EditValue;

					if (editValue is int)
					{
						int productId = Convert.ToInt32(editValue);
						ProductId = productId;
					}

					if (ProductId > 0)
					{
						int identifierLevel = 0;

						using (var lo = new LocalOpen(Connection))
						using (var cmd = new System.Data.SqlClient.SqlCommand())
						{
							cmd.Connection = Connection;
							cmd.CommandTimeout = 200;
							cmd.CommandText = "SELECT Identification FROM dbo.Product WHERE (Product.Id = @ProductId);";

							cmd.Parameters.AddWithValue("@ProductId", ProductId);

							object value = cmd.ExecuteScalar();

							if (value is int)
							{
								int staId = Convert.ToInt32(value);

								identifierLevel = staId;
							}
						}

						// A missing product row, a NULL or a non-int Identification all leave the
						// level at 0, so the warning fires and the grid is emptied before the
						// early return.
						if (identifierLevel < 1)
						{
							CMessageBox.Warning(this, LocalText.MsgWarProductNotIdentified);

							return;
						}
					}
				}

				// The stock column only matters when several stocks can appear; for example
				// StockId 0 shows it and widens the form to 634 + 174 = 808, while a chosen stock
				// hides it and keeps 634.
				colStockId.Visible = StockId == 0;
				ClientSize = new Size(InitialClientWidth + (colStockId.Visible ? colStockId.Width : 0), ClientSize.Height);

				// With no product chosen, nothing is fetched and the grid stays empty.
				if (ProductId > 0)
				{
					moveTableAdapter.Fill(moveValidBrowserDataSet.Move, ProductId, ClientProfile.LanguageId, StockId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Refreshing re-reads both filter editors rather than reusing the last property values.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			Refill();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets up a read-only grid with checkbox row selection, sorted by Valid ascending; the
		/// stock combo and the stock column editor each bind the Stock table through their own
		/// binding source.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.moveValidBrowserDataSet = new MoveValidBrowserDataSet();
			this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.moveTableAdapter = new RalbeRio.Stock.MoveValidBrowserDataSetTableAdapters.MoveTableAdapter();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockTableAdapter = new RalbeRio.Stock.MoveValidBrowserDataSetTableAdapters.StockTableAdapter();
			this.stockColumnBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.filterLayoutRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
			this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantityLeft = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdentifierIn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMeasureLocalSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colQuantityLeftEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colStockIdCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveValidBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockColumnBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQuantityLeftEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colStockIdCombo)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 241);
			this.browserToolsDockControl.Size = new System.Drawing.Size(634, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowOpen = false;
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.moveBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.colValidEdit,
            this.colQuantityLeftEdit,
            this.colStockIdCombo});
			this.browserGrid.Size = new System.Drawing.Size(634, 241);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValid,
            this.colQuantityLeft,
            this.colMeasureLocalSign,
            this.colIdentifierIn,
            this.colStockId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Default;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValid, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(634, 267);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 313);
			this.FilterPanel.Size = new System.Drawing.Size(634, 54);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(634, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(634, 3);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 368);
			this.FunctionPanel.Size = new System.Drawing.Size(634, 45);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(270, 5);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(634, 3);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 307);
			this.filterPanelSplitter.Size = new System.Drawing.Size(634, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(634, 416);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Location = new System.Drawing.Point(0, 416);
			this.barDockControlTop.Size = new System.Drawing.Size(634, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 416);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(634, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 416);
			// 
			// headRibbon
			// 
			this.headRibbon.Location = new System.Drawing.Point(0, 0);
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
			this.headRibbon.Size = new System.Drawing.Size(634, 50);
			// 
			// moveValidBrowserDataSet
			// 
			this.moveValidBrowserDataSet.DataSetName = "MoveValidBrowserDataSet";
			this.moveValidBrowserDataSet.EnforceConstraints = false;
			this.moveValidBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// moveBindingSource
			// 
			this.moveBindingSource.DataMember = "Move";
			this.moveBindingSource.DataSource = this.moveValidBrowserDataSet;
			// 
			// moveTableAdapter
			// 
			this.moveTableAdapter.ClearBeforeFill = true;
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.moveValidBrowserDataSet;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// stockColumnBindingSource
			// 
			this.stockColumnBindingSource.DataMember = "Stock";
			this.stockColumnBindingSource.DataSource = this.moveValidBrowserDataSet;
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.stockCombo);
			this.filterLayoutControl.Controls.Add(this.productEdit);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
			this.filterLayoutControl.Margin = new System.Windows.Forms.Padding(0);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.filterLayoutRootGroup;
			this.filterLayoutControl.Size = new System.Drawing.Size(634, 51);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// filterLayoutRootGroup
			// 
			this.filterLayoutRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.filterLayoutRootGroup.GroupBordersVisible = false;
			this.filterLayoutRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productLayoutItem,
            this.stockLayoutItem});
			this.filterLayoutRootGroup.Name = "filterLayoutRootGroup";
			this.filterLayoutRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterLayoutRootGroup.Size = new System.Drawing.Size(634, 51);
			this.filterLayoutRootGroup.TextVisible = false;
			// 
			// productEdit
			// 
			this.productEdit.Location = new System.Drawing.Point(2, 19);
			this.productEdit.MenuManager = this.browserBarManager;
			this.productEdit.Name = "productEdit";
			this.productEdit.Size = new System.Drawing.Size(311, 20);
			this.productEdit.StyleController = this.filterLayoutControl;
			this.productEdit.TabIndex = 4;
			// 
			// productLayoutItem
			// 
			this.productLayoutItem.Control = this.productEdit;
			this.productLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.productLayoutItem.Name = "productLayoutItem";
			this.productLayoutItem.Size = new System.Drawing.Size(315, 51);
			this.productLayoutItem.Text = "Termék:*";
			this.productLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.productLayoutItem.TextSize = new System.Drawing.Size(45, 13);
			// 
			// stockCombo
			// 
			this.stockCombo.Location = new System.Drawing.Point(317, 19);
			this.stockCombo.MenuManager = this.browserBarManager;
			this.stockCombo.Name = "stockCombo";
			this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.stockCombo.Properties.DataSource = this.stockBindingSource;
			this.stockCombo.Properties.DisplayMember = "Name";
			this.stockCombo.Properties.ValueMember = "Id";
			this.stockCombo.Size = new System.Drawing.Size(311, 20);
			this.stockCombo.StyleController = this.filterLayoutControl;
			this.stockCombo.TabIndex = 5;
			// 
			// stockLayoutItem
			// 
			this.stockLayoutItem.Control = this.stockCombo;
			this.stockLayoutItem.Location = new System.Drawing.Point(315, 0);
			this.stockLayoutItem.Name = "stockLayoutItem";
			this.stockLayoutItem.Size = new System.Drawing.Size(319, 51);
			this.stockLayoutItem.Text = "Raktár:";
			this.stockLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.stockLayoutItem.TextSize = new System.Drawing.Size(45, 13);
			// 
			// colValid
			// 
			this.colValid.Caption = "Érv. ideje";
			this.colValid.ColumnEdit = this.colValidEdit;
			this.colValid.FieldName = "Valid";
			this.colValid.ImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
			this.colValid.Name = "colValid";
			this.colValid.OptionsColumn.FixedWidth = true;
			this.colValid.ToolTip = "Érvényesség ideje";
			this.colValid.Visible = true;
			this.colValid.VisibleIndex = 0;
			this.colValid.Width = 90;
			// 
			// colQuantityLeft
			// 
			this.colQuantityLeft.Caption = "Készlet";
			this.colQuantityLeft.ColumnEdit = this.colQuantityLeftEdit;
			this.colQuantityLeft.FieldName = "QuantityLeft";
			this.colQuantityLeft.Name = "colQuantityLeft";
			this.colQuantityLeft.Visible = true;
			this.colQuantityLeft.VisibleIndex = 1;
			this.colQuantityLeft.Width = 115;
			// 
			// colIdentifierIn
			// 
			this.colIdentifierIn.Caption = "Sorozatszám";
			this.colIdentifierIn.FieldName = "IdentifierIn";
			this.colIdentifierIn.Name = "colIdentifierIn";
			this.colIdentifierIn.Visible = true;
			this.colIdentifierIn.VisibleIndex = 3;
			this.colIdentifierIn.Width = 342;
			// 
			// colStockId
			// 
			this.colStockId.Caption = "Raktár";
			this.colStockId.ColumnEdit = this.colStockIdCombo;
			this.colStockId.FieldName = "StockId";
			this.colStockId.Name = "colStockId";
			this.colStockId.Width = 174;
			// 
			// colMeasureLocalSign
			// 
			this.colMeasureLocalSign.Caption = "Egység";
			this.colMeasureLocalSign.FieldName = "MeasureLocalSign";
			this.colMeasureLocalSign.Name = "colMeasureLocalSign";
			this.colMeasureLocalSign.ToolTip = "Mértékegység";
			this.colMeasureLocalSign.Visible = true;
			this.colMeasureLocalSign.VisibleIndex = 2;
			this.colMeasureLocalSign.Width = 73;
			// 
			// colValidEdit
			// 
			this.colValidEdit.AutoHeight = false;
			this.colValidEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colValidEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colValidEdit.Name = "colValidEdit";
			// 
			// colQuantityLeftEdit
			// 
			this.colQuantityLeftEdit.AutoHeight = false;
			this.colQuantityLeftEdit.Decimals = 0;
			this.colQuantityLeftEdit.Name = "colQuantityLeftEdit";
			// 
			// colStockIdCombo
			// 
			this.colStockIdCombo.AutoHeight = false;
			this.colStockIdCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colStockIdCombo.DataSource = this.stockColumnBindingSource;
			this.colStockIdCombo.DisplayMember = "Name";
			this.colStockIdCombo.Name = "colStockIdCombo";
			this.colStockIdCombo.ValueMember = "Id";
			// 
			// MoveValidCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(634, 416);
			this.IconOptions.ShowIcon = false;
			this.Name = "MoveValidCXBrowser";
			this.Text = "Érvényességi idővel és sorozatszámmal rendelkező készletek";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.moveValidBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockColumnBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colQuantityLeftEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colStockIdCombo)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}

}
