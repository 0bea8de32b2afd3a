/*
 * Lists stock moves for one product, optionally limited to one stock, in a read-only grid sorted
 * by Valid ascending. SafeLoad fills the stock lookup for the current user, puts ProductId and
 * StockId into the filter editors and calls Refill. The refresh command calls Refill again. Refill
 * reads the filters back, checks that the product has a positive Identification in the database,
 * and only then fills the Move table.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using Jalsanex.Db;
using Jalsanex.Profile;
using DevExpress.Utils;
using DevExpress.XtraLayout;

namespace RalbeRio.Stock.UI.Stockpile
{
	internal class MoveValidBrowserCX : CXBrowserBase
	{
		public int ProductId { get; set; }
		public int StockId { get; set; }

		/// <summary>
		/// Captured once in the constructor, before Refill changes ClientSize, so each width is
		/// computed from this base and does not grow on repeated refreshes.
		/// </summary>
		private readonly int InitialClientWidth;

		private System.ComponentModel.IContainer components;
		private global::RalbeRio.Stock.MoveValidBrowserDataSet moveValidBrowserDataSet;
		private System.Windows.Forms.BindingSource moveBindingSource;
		private global::RalbeRio.Stock.MoveValidBrowserDataSetTableAdapters.MoveTableAdapter moveTableAdapter;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private global::RalbeRio.Stock.MoveValidBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.BindingSource stockColumnBindingSource;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private global::RalbeRio.Product.UI.XCProductEdit productEdit;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutRootGroup;
		private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
		private global::Jalsanex.Custom.XCLookUpEdit stockCombo;
		private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colValid;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantityLeft;
		private DevExpress.XtraGrid.Columns.GridColumn colIdentifierIn;
		private DevExpress.XtraGrid.Columns.GridColumn colStockId;
		private DevExpress.XtraGrid.Columns.GridColumn colMeasureLocalSign;
		private global::Jalsanex.Custom.RepositoryItemXCDateEdit colValidEdit;
		private global::Jalsanex.Custom.RepositoryItemXCDecimalEdit colQuantityLeftEdit;
		private global::Jalsanex.Custom.RepositoryItemXCLookUpEdit colStockIdCombo;

		#region Konstruktorok

		public MoveValidBrowserCX()
		{
			InitializeComponent(); SetConnection();

			// Zero means no product and all stocks. Callers can set either property after
			// construction, before the form loads.
			ProductId = StockId = 0;

			InitialClientWidth = ClientSize.Width;
		}

		#endregion Konstruktorok

		#region Form események

		private void Form_Shown(object sender, EventArgs e)
		{
			// Sizes the filter panel to the layout's minimum size, but never makes it shorter than
			// its current height.
			var minSize = filterLayoutControl.Root.MinSize;
			minSize.Height = Math.Max(FilterPanel.Height, minSize.Height);
			FilterPanel.ClientSize = minSize;
		}

		#endregion Form események

		#region Metódusok

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();

			try
			{
				// The Stock table is filled before the editors get their values, so the stock
				// lookup has rows to match StockId against.
				stockTableAdapter.Fill(moveValidBrowserDataSet.Stock, ContoUser.Id);

				productEdit.EditValue = ProductId;
				stockCombo.EditValue = StockId;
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
				// When Loaded is false, the properties are not read back from the editors and no
				// identification check runs.
				if (Loaded)
				{
					StockId = 0;
					// A null or non-int editor value leaves 0, which means all stocks.
					if (stockCombo.EditValue is int) StockId = (int)stockCombo.EditValue;

					ProductId = 0;
					if (productEdit.EditValue is int) ProductId = (int)productEdit.EditValue;
					if (ProductId > 0)
					{
						var productIdentification = 0;

						using (new LocalOpen(Connection))
						using (var cmd = new SqlCommand())
						{
							cmd.Connection = Connection;
							cmd.CommandTimeout = 200;
							cmd.CommandText = "SELECT Identification FROM dbo.Product WHERE (Product.Id = @ProductId);";

							cmd.Parameters.AddWithValue("@ProductId", ProductId);

							// With no matching row or a null Identification, the pattern fails and
							// the value stays 0, which triggers the warning below.
							if (cmd.ExecuteScalar() is int identification) productIdentification = identification;
						};

						if (productIdentification < 1)
						{
							CMessageBox.Warning(this, LocalText.MsgWarProductNotIdentified);
							// Returning here still runs the finally block. The grid was emptied above
							// and the column layout is not updated.
							return;
						}
					}
				}

				// With all stocks shown, rows need the stock column. For example, an initial width
				// of 800 and a column width of 120 give 920; choosing a stock returns the width to
				// 800.
				colStockId.Visible = StockId == 0;
				ClientSize = new Size(InitialClientWidth + (colStockId.Visible ? colStockId.Width : 0), ClientSize.Height);

				// With no product, nothing is filled and the grid stays empty.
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

		protected override void OnRecRefreshCommand()
		{
			Refill();
		}

		#endregion Metódusok

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Hides the insert, delete and open buttons, and binds the grid's stock column lookup to
		/// its own binding source over the same Stock table.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveValidBrowserCX));
			this.moveValidBrowserDataSet = new global::RalbeRio.Stock.MoveValidBrowserDataSet();
			this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.moveTableAdapter = new global::RalbeRio.Stock.MoveValidBrowserDataSetTableAdapters.MoveTableAdapter();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockTableAdapter = new global::RalbeRio.Stock.MoveValidBrowserDataSetTableAdapters.StockTableAdapter();
			this.stockColumnBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.stockCombo = new global::Jalsanex.Custom.XCLookUpEdit();
			this.productEdit = new global::RalbeRio.Product.UI.XCProductEdit();
			this.filterLayoutRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colValidEdit = new global::Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colQuantityLeft = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantityLeftEdit = new global::Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colIdentifierIn = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockIdCombo = new global::Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colMeasureLocalSign = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.moveValidBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockColumnBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colValidEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colQuantityLeftEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colStockIdCombo)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowDelete = false;
			this.browserBarManager.ShowInsert = false;
			this.browserBarManager.ShowOpen = false;
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			// 
			// propertySplit.Panel1
			// 
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			// 
			// propertySplit.Panel2
			// 
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.moveBindingSource;
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colValidEdit,
			this.colQuantityLeftEdit,
			this.colStockIdCombo});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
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
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colValid, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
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
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Controls.Add(this.stockCombo);
			this.filterLayoutControl.Controls.Add(this.productEdit);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.filterLayoutRootGroup;
			// 
			// stockCombo
			// 
			resources.ApplyResources(this.stockCombo, "stockCombo");
			this.stockCombo.MenuManager = this.browserBarManager;
			this.stockCombo.Name = "stockCombo";
			this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockCombo.Properties.Buttons"))))});
			this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCombo.Properties.Columns"), resources.GetString("stockCombo.Properties.Columns1"), ((int)(resources.GetObject("stockCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Properties.Columns3"))), resources.GetString("stockCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Properties.Columns8"))))});
			this.stockCombo.Properties.DataSource = this.stockBindingSource;
			this.stockCombo.Properties.DisplayMember = "Name";
			this.stockCombo.Properties.NullText = resources.GetString("stockCombo.Properties.NullText");
			this.stockCombo.Properties.ValueMember = "Id";
			this.stockCombo.StyleController = this.filterLayoutControl;
			// 
			// productEdit
			// 
			resources.ApplyResources(this.productEdit, "productEdit");
			this.productEdit.MenuManager = this.browserBarManager;
			this.productEdit.Name = "productEdit";
			this.productEdit.StyleController = this.filterLayoutControl;
			// 
			// filterLayoutRootGroup
			// 
			resources.ApplyResources(this.filterLayoutRootGroup, "filterLayoutRootGroup");
			this.filterLayoutRootGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutRootGroup.BackgroundImageOptions.ImageKey");
			this.filterLayoutRootGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutRootGroup.CaptionImageOptions.ImageKey");
			this.filterLayoutRootGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutRootGroup.ContentImageOptions.ImageKey");
			this.filterLayoutRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutRootGroup.GroupBordersVisible = false;
			this.filterLayoutRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.productLayoutItem,
			this.stockLayoutItem});
			this.filterLayoutRootGroup.Name = "filterLayoutRootGroup";
			this.filterLayoutRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterLayoutRootGroup.Size = new System.Drawing.Size(512, 46);
			this.filterLayoutRootGroup.TextVisible = false;
			// 
			// productLayoutItem
			// 
			resources.ApplyResources(this.productLayoutItem, "productLayoutItem");
			this.productLayoutItem.Control = this.productEdit;
			this.productLayoutItem.ImageOptions.ImageKey = resources.GetString("productLayoutItem.ImageOptions.ImageKey");
			this.productLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.productLayoutItem.Name = "productLayoutItem";
			this.productLayoutItem.Size = new System.Drawing.Size(256, 46);
			this.productLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.productLayoutItem.TextSize = new System.Drawing.Size(45, 13);
			// 
			// stockLayoutItem
			// 
			resources.ApplyResources(this.stockLayoutItem, "stockLayoutItem");
			this.stockLayoutItem.Control = this.stockCombo;
			this.stockLayoutItem.ImageOptions.ImageKey = resources.GetString("stockLayoutItem.ImageOptions.ImageKey");
			this.stockLayoutItem.Location = new System.Drawing.Point(256, 0);
			this.stockLayoutItem.Name = "stockLayoutItem";
			this.stockLayoutItem.Size = new System.Drawing.Size(256, 46);
			this.stockLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.stockLayoutItem.TextSize = new System.Drawing.Size(45, 13);
			// 
			// colValid
			// 
			resources.ApplyResources(this.colValid, "colValid");
			this.colValid.ColumnEdit = this.colValidEdit;
			this.colValid.FieldName = "Valid";
			this.colValid.ImageOptions.ImageKey = resources.GetString("colValid.ImageOptions.ImageKey");
			this.colValid.ImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
			this.colValid.Name = "colValid";
			this.colValid.OptionsColumn.FixedWidth = true;
			// 
			// colValidEdit
			// 
			resources.ApplyResources(this.colValidEdit, "colValidEdit");
			this.colValidEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidEdit.Buttons"))))});
			this.colValidEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidEdit.CalendarTimeProperties.Buttons"))))});
			this.colValidEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colValidEdit.Mask.MaskType")));
			this.colValidEdit.Name = "colValidEdit";
			// 
			// colQuantityLeft
			// 
			resources.ApplyResources(this.colQuantityLeft, "colQuantityLeft");
			this.colQuantityLeft.ColumnEdit = this.colQuantityLeftEdit;
			this.colQuantityLeft.FieldName = "QuantityLeft";
			this.colQuantityLeft.ImageOptions.ImageKey = resources.GetString("colQuantityLeft.ImageOptions.ImageKey");
			this.colQuantityLeft.Name = "colQuantityLeft";
			// 
			// colQuantityLeftEdit
			// 
			resources.ApplyResources(this.colQuantityLeftEdit, "colQuantityLeftEdit");
			this.colQuantityLeftEdit.Decimals = 0;
			this.colQuantityLeftEdit.Name = "colQuantityLeftEdit";
			// 
			// colIdentifierIn
			// 
			resources.ApplyResources(this.colIdentifierIn, "colIdentifierIn");
			this.colIdentifierIn.FieldName = "IdentifierIn";
			this.colIdentifierIn.ImageOptions.ImageKey = resources.GetString("colIdentifierIn.ImageOptions.ImageKey");
			this.colIdentifierIn.Name = "colIdentifierIn";
			// 
			// colStockId
			// 
			resources.ApplyResources(this.colStockId, "colStockId");
			this.colStockId.ColumnEdit = this.colStockIdCombo;
			this.colStockId.FieldName = "StockId";
			this.colStockId.ImageOptions.ImageKey = resources.GetString("colStockId.ImageOptions.ImageKey");
			this.colStockId.Name = "colStockId";
			// 
			// colStockIdCombo
			// 
			resources.ApplyResources(this.colStockIdCombo, "colStockIdCombo");
			this.colStockIdCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStockIdCombo.Buttons"))))});
			this.colStockIdCombo.DataSource = this.stockColumnBindingSource;
			this.colStockIdCombo.DisplayMember = "Name";
			this.colStockIdCombo.Name = "colStockIdCombo";
			this.colStockIdCombo.ValueMember = "Id";
			// 
			// colMeasureLocalSign
			// 
			resources.ApplyResources(this.colMeasureLocalSign, "colMeasureLocalSign");
			this.colMeasureLocalSign.FieldName = "MeasureLocalSign";
			this.colMeasureLocalSign.ImageOptions.ImageKey = resources.GetString("colMeasureLocalSign.ImageOptions.ImageKey");
			this.colMeasureLocalSign.Name = "colMeasureLocalSign";
			// 
			// MoveValidBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "MoveValidBrowserCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Shown += new System.EventHandler(this.Form_Shown);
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
			((System.ComponentModel.ISupportInitialize)(this.moveValidBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockColumnBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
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
