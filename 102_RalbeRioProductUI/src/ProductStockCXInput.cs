/*
 * Edits one ProductStock row, which joins a product to a stock with a location and three
 * quantities, inside a CXInputBase dialog. The constructor stores the ids and the caller's
 * dataset. SafeLoad then fills the Stock and Location lookups and either adds a new row for the
 * product or moves to the existing one; for a new row it hides stocks the product already uses.
 * Picking a stock narrows the location combo to that stock's locations. Clicking the stock or
 * location caption opens a manager dialog and then reloads both lookups. OnValidate commits the
 * edits and copies the chosen stock id back out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Linq;
using RalbeRio.Firm.UI;

namespace RalbeRio.Product.UI {
	internal class ProductStockCXInput: CXInputBase {

		#region "Private field"

		/// <summary>
		/// Row being edited, captured at the end of SafeLoad. OnValidate reads StockId from it, so
		/// SafeLoad must have left a current row; otherwise this stays null.
		/// </summary>
		private ProductDataSet.ProductStockRow mProductStockRow;

		#endregion

		#region "Public properties"

		public int ProductId { get; private set; }

		/// <summary>
		/// A negative value on entry marks a new record. After OnValidate it holds the stock
		/// actually chosen.
		/// </summary>
		public int StockId { get; private set; }

		#endregion

		#region "Public constructors"

		public ProductStockCXInput(int productId, int stockId, ProductDataSet parentWorkDataSet) :
			base() {

			InitializeComponent();
			SetConnection();

			// Inizializza le variabili di istanza.
			ProductId = productId;
			StockId = stockId;
			// Swaps in the caller's dataset so the added or edited row lives there. The binding
			// sources still point at the designer's dataset, which is why SafeLoad reassigns them.
			productDataSet = parentWorkDataSet;

			// Inserimento o modifica.
			IsNewRec = (StockId < 0);

		}

		#endregion

		#region "Protected methods"

		protected override void SafeLoad() {

			// Fill the StockTableAdapter.
			this.stockTableAdapter.Fill(this.productDataSet.Stock);
			// Fill the LocationTableAdapter.
			this.locationTableAdapter.Fill(this.productDataSet.Location);

			// Needed because assigning the productDataSet field in the constructor does not rebind
			// sources that InitializeComponent already bound to the earlier instance.
			this.stockBindingSource.DataSource = this.productDataSet;
			// Binding della combo location.
			this.locationBindingSource.DataSource = this.productDataSet;
			// Bind the ProductStockBindingSource to the ProductDataSet.
			this.productStockBindingSource.DataSource = this.productDataSet;

			// Inserimento o modifica.
			if(IsNewRec) {
				// Column default, so the row created by AddNew already carries the product id.
				this.productDataSet.ProductStock.ProductIdColumn.DefaultValue = this.ProductId;
				// Aggiunta nuovo record.
				this.productStockBindingSource.AddNew();
			}
			else {
				// Seleziona il record corrispondente.
				int index = BindingSourceHelper.Find(this.productStockBindingSource, new BindingSourceHelper.Key[] {
					new BindingSourceHelper.Key() { PropertyName = "ProductId", Value = this.ProductId },
					new BindingSourceHelper.Key() { PropertyName = "StockId", Value = this.StockId}
				});

				//Row Position
				this.productStockBindingSource.Position = index;

				//Lock the stock combo
				this.stockCombo.ReadOnly = true;
			}
			//Get ProductStockRow
			if(productStockBindingSource.Current is DataRowView) {
				// If Current is not a DataRowView, for example when no row matched, the field
				// keeps its previous value.
				mProductStockRow = (productStockBindingSource.Current as DataRowView).Row as ProductDataSet.ProductStockRow;
			}

			// New record ,filter only unused stocks
			if(IsNewRec) {

				//Get Stock Ids for the product
				IEnumerable<int> mSourceList = ((DataTable)productDataSet.ProductStock)
					.Select(null, null, DataViewRowState.CurrentRows)
					.Cast<ProductDataSet.ProductStockRow>()
					.Select(t => t.StockId);
				//Distinct list of stock ids
				IEnumerable<int> mStockIds = mSourceList.Distinct<int>();

				//Add filter to the stock combo
				if(mStockIds.Count() > 0) {
					// For stock ids 3 and 7 the filter becomes "Id NOT IN (3,7)". It is skipped
					// when the list is empty, since "NOT IN ()" is not a valid filter expression.
					this.stockBindingSource.Filter = string.Format("Id NOT IN ({0})", string.Join(",", mStockIds));
				}

			}

		}

		/// <summary>
		/// EndEdit pushes pending editor values into the row first. Without it, StockId below could
		/// still hold the value from before the user's last change.
		/// </summary>
		protected override void OnValidate() {
			// End of edits.
			BindingSourceHelper.EndEditBinding(this.productStockBindingSource);
			StockId = mProductStockRow.StockId;

		}

		#endregion

		#region "Private methods"

		private void mainLayoutControl_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e) {

			// accetta solo il tasto sinistro
			if(e.Button != System.Windows.Forms.MouseButtons.Left) return;
			//il doppio viene gestito dall'izib control locale... che va in loop
			if(e.Clicks > 1) return;

			// Only mainLayoutControl is wired to this handler, so the cast yields the layout
			// control.
			DevExpress.XtraLayout.LayoutControl lc = sender as DevExpress.XtraLayout.LayoutControl;

			// Clicks are ignored while the layout customization form is open, so arranging items
			// does not open dialogs.
			if(lc.CustomizationForm != null && lc.CustomizationForm.Visible) return;

			DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = lc.CalcHitInfo(e.Location);

			if(!(hitInfo.Item is DevExpress.XtraLayout.LayoutControlItem)) return;

			DevExpress.XtraLayout.LayoutControlItem item = (DevExpress.XtraLayout.LayoutControlItem)hitInfo.Item;

			// Only a click on the item area itself or its caption text opens a manager, not a
			// click on the editor.
			if(hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.Item && hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;

			if(item == this.stockLayoutItem) {

				StockBrowserHandler handler = new StockBrowserHandler();

				//passa solo l'id se esiste
				object oidStock = this.stockCombo.EditValue;
				// Any EditValue that is not a boxed int, such as null or DBNull, becomes 0,
				// meaning no stock is preselected.
				int idStock = (oidStock is Int32 ? (Int32)oidStock : 0);
				handler.Id = idStock;

				DialogResult dr = handler.ShowDialog(this);

				//esce se non ha ricevuto l'ok ... 
				if(dr != DialogResult.OK) return;

				// Reloads with list-change events off, so the combos do not redraw between the
				// clearing fill and the refill. The finally block turns events back on and forces
				// one full refresh, even if a Fill throws.
				try {
					this.stockBindingSource.RaiseListChangedEvents = false;
					this.locationBindingSource.RaiseListChangedEvents = false;
					this.stockTableAdapter.Fill(this.productDataSet.Stock);
					this.locationTableAdapter.Fill(this.productDataSet.Location);

				}
				finally {
					this.stockBindingSource.RaiseListChangedEvents = true;
					this.stockBindingSource.ResetBindings(false);
					this.locationBindingSource.RaiseListChangedEvents = true;
					this.locationBindingSource.ResetBindings(false);

				}

			}
			else if(item == this.locationLayoutItem) {

				object oidStock = this.stockCombo.EditValue;
				int idStock = (oidStock is Int32 ? (Int32)oidStock : 0);

				StockDialogHandler handler = new StockDialogHandler();
				// The dialog result is not checked here. The lookups are reloaded whatever the
				// user did.
				handler.InvokeDialog(this, idStock, null);

				//ricarica tutti i combox sempre... problemi di propagazione dei dati
				try {
					this.stockBindingSource.RaiseListChangedEvents = false;
					this.locationBindingSource.RaiseListChangedEvents = false;
					this.stockTableAdapter.Fill(this.productDataSet.Stock);
					this.locationTableAdapter.Fill(this.productDataSet.Location);

				}
				finally {
					this.stockBindingSource.RaiseListChangedEvents = true;
					this.stockBindingSource.ResetBindings(false);
					this.locationBindingSource.RaiseListChangedEvents = true;
					this.locationBindingSource.ResetBindings(false);

				}
			}
		}

		private void stockCombo_EditValueChanged(object sender, EventArgs e) {

			if(this.stockCombo.EditValue is int) {
				// For stock 5 the filter is "StockId = 5". With no stock selected, the filter is
				// cleared and every location is listed.
				this.locationBindingSource.Filter = "StockId = " + ((int)this.stockCombo.EditValue).ToString();
			}
			else {
				this.locationBindingSource.Filter = null;
			}
		}
		#endregion


		 #region "designer staff"
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			// Only managed components need releasing here. The base class handles the rest.
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductStockCXInput));
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.loadQuantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.productStockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productDataSet = new RalbeRio.Product.ProductDataSet();
			this.minQuantityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.capacityDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.locationCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.locationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.locationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.capacityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.minQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.loadQuantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productStockTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductStockTableAdapter();
			this.stockTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.StockTableAdapter();
			this.locationTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.LocationTableAdapter();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.mainLayoutControl).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.loadQuantityDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productStockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.minQuantityDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.capacityDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.locationCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.locationLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.capacityLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.minQuantityLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.loadQuantityLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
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
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// 
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// mainLayoutControl
			// 
			resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
			this.mainLayoutControl.Controls.Add(this.loadQuantityDecimalEdit);
			this.mainLayoutControl.Controls.Add(this.minQuantityDecimalEdit);
			this.mainLayoutControl.Controls.Add(this.capacityDecimalEdit);
			this.mainLayoutControl.Controls.Add(this.stockCombo);
			this.mainLayoutControl.Controls.Add(this.locationCombo);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
			// 
			// loadQuantityDecimalEdit
			// 
			resources.ApplyResources(this.loadQuantityDecimalEdit, "loadQuantityDecimalEdit");
			this.loadQuantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productStockBindingSource, "LoadQuantity", true));
			this.loadQuantityDecimalEdit.MenuManager = this.settingsMenuManager;
			this.loadQuantityDecimalEdit.Name = "loadQuantityDecimalEdit";
			this.loadQuantityDecimalEdit.Properties.Decimals = 0;
			this.loadQuantityDecimalEdit.Properties.StoredDecimals = 4;
			this.loadQuantityDecimalEdit.StyleController = this.mainLayoutControl;
			// 
			// productStockBindingSource
			// 
			this.productStockBindingSource.DataMember = "ProductStock";
			this.productStockBindingSource.DataSource = this.productDataSet;
			// 
			// productDataSet
			// 
			this.productDataSet.DataSetName = "ProductDataSet";
			this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// minQuantityDecimalEdit
			// 
			resources.ApplyResources(this.minQuantityDecimalEdit, "minQuantityDecimalEdit");
			this.minQuantityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productStockBindingSource, "MinQuantity", true));
			this.minQuantityDecimalEdit.MenuManager = this.settingsMenuManager;
			this.minQuantityDecimalEdit.Name = "minQuantityDecimalEdit";
			this.minQuantityDecimalEdit.Properties.Decimals = 0;
			this.minQuantityDecimalEdit.Properties.StoredDecimals = 4;
			this.minQuantityDecimalEdit.StyleController = this.mainLayoutControl;
			// 
			// capacityDecimalEdit
			// 
			resources.ApplyResources(this.capacityDecimalEdit, "capacityDecimalEdit");
			this.capacityDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productStockBindingSource, "Capacity", true));
			this.capacityDecimalEdit.MenuManager = this.settingsMenuManager;
			this.capacityDecimalEdit.Name = "capacityDecimalEdit";
			this.capacityDecimalEdit.Properties.Decimals = 0;
			this.capacityDecimalEdit.Properties.StoredDecimals = 4;
			this.capacityDecimalEdit.StyleController = this.mainLayoutControl;
			// 
			// stockCombo
			// 
			resources.ApplyResources(this.stockCombo, "stockCombo");
			this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productStockBindingSource, "StockId", true));
			this.stockCombo.MenuManager = this.settingsMenuManager;
			this.stockCombo.Name = "stockCombo";
			this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockCombo.Properties.Buttons"))))});
			this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCombo.Properties.Columns"), resources.GetString("stockCombo.Properties.Columns1"), ((int)(resources.GetObject("stockCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Properties.Columns3"))), resources.GetString("stockCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Properties.Columns8")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCombo.Properties.Columns9"), resources.GetString("stockCombo.Properties.Columns10"), ((int)(resources.GetObject("stockCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Properties.Columns12"))), resources.GetString("stockCombo.Properties.Columns13"), ((bool)(resources.GetObject("stockCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Properties.Columns17"))))});
			this.stockCombo.Properties.DataSource = this.stockBindingSource;
			this.stockCombo.Properties.DisplayMember = "Name";
			this.stockCombo.Properties.NullText = resources.GetString("stockCombo.Properties.NullText");
			this.stockCombo.Properties.ValueMember = "Id";
			this.stockCombo.StyleController = this.mainLayoutControl;
			this.stockCombo.EditValueChanged += new System.EventHandler(this.stockCombo_EditValueChanged);
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.productDataSet;
			// 
			// locationCombo
			// 
			resources.ApplyResources(this.locationCombo, "locationCombo");
			this.locationCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productStockBindingSource, "LocationId", true));
			this.locationCombo.MenuManager = this.settingsMenuManager;
			this.locationCombo.Name = "locationCombo";
			this.locationCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("locationCombo.Properties.Buttons"))))});
			this.locationCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("locationCombo.Properties.Columns"), resources.GetString("locationCombo.Properties.Columns1"), ((int)(resources.GetObject("locationCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("locationCombo.Properties.Columns3"))), resources.GetString("locationCombo.Properties.Columns4"), ((bool)(resources.GetObject("locationCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("locationCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("locationCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("locationCombo.Properties.Columns8")))),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("locationCombo.Properties.Columns9"), resources.GetString("locationCombo.Properties.Columns10"), ((int)(resources.GetObject("locationCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("locationCombo.Properties.Columns12"))), resources.GetString("locationCombo.Properties.Columns13"), ((bool)(resources.GetObject("locationCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("locationCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("locationCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("locationCombo.Properties.Columns17"))))});
			this.locationCombo.Properties.DataSource = this.locationBindingSource;
			this.locationCombo.Properties.DisplayMember = "Name";
			this.locationCombo.Properties.NullText = resources.GetString("locationCombo.Properties.NullText");
			this.locationCombo.Properties.ValueMember = "Id";
			this.locationCombo.StyleController = this.mainLayoutControl;
			// 
			// locationBindingSource
			// 
			this.locationBindingSource.DataMember = "Location";
			this.locationBindingSource.DataSource = this.productDataSet;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.stockLayoutItem,
			this.locationLayoutItem,
			this.capacityLayoutItem,
			this.minQuantityLayoutItem,
			this.loadQuantityLayoutItem});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(509, 95);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// stockLayoutItem
			// 
			resources.ApplyResources(this.stockLayoutItem, "stockLayoutItem");
			this.stockLayoutItem.AllowHtmlStringInCaption = true;
			this.stockLayoutItem.Control = this.stockCombo;
			this.stockLayoutItem.ImageOptions.ImageKey = resources.GetString("stockLayoutItem.ImageOptions.ImageKey");
			this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.stockLayoutItem.Name = "stockLayoutItem";
			this.stockLayoutItem.Size = new System.Drawing.Size(489, 24);
			this.stockLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			// 
			// locationLayoutItem
			// 
			resources.ApplyResources(this.locationLayoutItem, "locationLayoutItem");
			this.locationLayoutItem.AllowHtmlStringInCaption = true;
			this.locationLayoutItem.Control = this.locationCombo;
			this.locationLayoutItem.ImageOptions.ImageKey = resources.GetString("locationLayoutItem.ImageOptions.ImageKey");
			this.locationLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.locationLayoutItem.Name = "locationLayoutItem";
			this.locationLayoutItem.Size = new System.Drawing.Size(244, 24);
			this.locationLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			// 
			// capacityLayoutItem
			// 
			resources.ApplyResources(this.capacityLayoutItem, "capacityLayoutItem");
			this.capacityLayoutItem.Control = this.capacityDecimalEdit;
			this.capacityLayoutItem.ImageOptions.ImageKey = resources.GetString("capacityLayoutItem.ImageOptions.ImageKey");
			this.capacityLayoutItem.Location = new System.Drawing.Point(244, 24);
			this.capacityLayoutItem.Name = "capacityLayoutItem";
			this.capacityLayoutItem.Size = new System.Drawing.Size(245, 24);
			this.capacityLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			// 
			// minQuantityLayoutItem
			// 
			resources.ApplyResources(this.minQuantityLayoutItem, "minQuantityLayoutItem");
			this.minQuantityLayoutItem.Control = this.minQuantityDecimalEdit;
			this.minQuantityLayoutItem.ImageOptions.ImageKey = resources.GetString("minQuantityLayoutItem.ImageOptions.ImageKey");
			this.minQuantityLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.minQuantityLayoutItem.Name = "minQuantityLayoutItem";
			this.minQuantityLayoutItem.Size = new System.Drawing.Size(244, 27);
			this.minQuantityLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			// 
			// loadQuantityLayoutItem
			// 
			resources.ApplyResources(this.loadQuantityLayoutItem, "loadQuantityLayoutItem");
			this.loadQuantityLayoutItem.Control = this.loadQuantityDecimalEdit;
			this.loadQuantityLayoutItem.ImageOptions.ImageKey = resources.GetString("loadQuantityLayoutItem.ImageOptions.ImageKey");
			this.loadQuantityLayoutItem.Location = new System.Drawing.Point(244, 48);
			this.loadQuantityLayoutItem.Name = "loadQuantityLayoutItem";
			this.loadQuantityLayoutItem.Size = new System.Drawing.Size(245, 27);
			this.loadQuantityLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			// 
			// productStockTableAdapter
			// 
			this.productStockTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// locationTableAdapter
			// 
			this.locationTableAdapter.ClearBeforeFill = true;
			// 
			// ProductStockCXInput
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "ProductStockCXInput";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)this.mainLayoutControl).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.loadQuantityDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productStockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.minQuantityDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.capacityDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.locationCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.locationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.locationLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.capacityLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.minQuantityLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.loadQuantityLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#region "designer variables"

		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private XCLookUpEdit stockCombo;
		private XCLookUpEdit locationCombo;
		private DevExpress.XtraLayout.LayoutControlItem locationLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
		private XCDecimalEdit loadQuantityDecimalEdit;
		private XCDecimalEdit minQuantityDecimalEdit;
		private XCDecimalEdit capacityDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem capacityLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem minQuantityLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem loadQuantityLayoutItem;
		private System.Windows.Forms.BindingSource productStockBindingSource;
		private ProductDataSet productDataSet;
		private ProductDataSetTableAdapters.ProductStockTableAdapter productStockTableAdapter;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private ProductDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.BindingSource locationBindingSource;
		private ProductDataSetTableAdapters.LocationTableAdapter locationTableAdapter;

		#endregion
	}
}
