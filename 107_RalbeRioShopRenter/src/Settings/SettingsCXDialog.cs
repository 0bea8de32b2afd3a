/*
 * Adds a stock-synchronisation tab to the settings dialog at run time and builds all of its
 * controls in code. BuildStockSyncTab makes sure the StockSyncSettings table holds a row, creates
 * two binding sources over settingsDataSet, and then calls AddStockSyncGrid and
 * AddStockSyncSettingEditors on a new tab page inside a single suspended layout update. The grid
 * edits StockSyncConfig rows, each pairing a stock id with a target field and an active flag. The
 * single-value editors all bind to the StockSyncSettings row and are placed through
 * AddSettingItem, which sizes each editor and wraps it in a layout item. Both builder methods read
 * the binding-source fields, so those fields must be set before either method is called.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Cobra.ShopRenter;
using Jalsanex.Util;
using Newtonsoft.Json;

namespace RalbeRio.ShopRenter.Settings
{
	internal partial class SettingsCXDialog : CXDialogBase
	{
		/// <summary>
		/// Grid, view and repository editors for the mapping table, created by AddStockSyncGrid.
		/// They hold null until BuildStockSyncTab has run.
		/// </summary>
		private XCGridControl mStockSyncGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView mStockSyncGridView;
		/// <summary>
		/// The config source feeds the grid's rows. The settings source feeds every single-value
		/// editor on the tab. Both are assigned only in BuildStockSyncTab.
		/// </summary>
		private BindingSource mStockSyncConfigBindingSource;
		private BindingSource mStockSyncSettingsBindingSource;
		private RepositoryItemXCLookUpEdit mStockRepositoryLookUpEdit;
		private RepositoryItemXCLookUpEdit mTargetFieldRepositoryLookUpEdit;
		private RepositoryItemCheckEdit mIsActiveRepositoryCheckEdit;
		/// <summary>
		/// Single-value editors created by AddStockSyncSettingEditors. Each is bound to one column
		/// of the current StockSyncSettings row through mStockSyncSettingsBindingSource.
		/// </summary>
		private XCLookUpEdit mStockBasisLookUpEdit;
		private DevExpress.XtraEditors.CheckEdit mSubtractPreparedInvoicesCheckEdit;
		private DevExpress.XtraEditors.CheckEdit mRunAfterOrderImportCheckEdit;
		private DevExpress.XtraEditors.CheckEdit mRunAfterInvoiceFinalizeCheckEdit;
		private DevExpress.XtraEditors.CheckEdit mRunAfterStockMoveFinalizeCheckEdit;
		private DevExpress.XtraEditors.CheckEdit mDryRunCheckEdit;
		private XCSpinEdit mLookbackDaysSpinEdit;
		/// <summary>
		/// Pixel sizes for the tab. AddSettingItem reuses the grid width for every editor so they
		/// line up with the grid, and each layout item adds 4 to both dimensions, e.g. 664 by 150
		/// becomes 668 by 154 for the grid item.
		/// </summary>
		private const int StockSyncGridWidth = 664;
		private const int StockSyncGridHeight = 150;
		private const int StockSyncEditorHeight = 20;
		private XCLookUpEdit mProductPartNoLookUpEdit;
		private const int ProductPartNoEditorWidth = 574;
		private const int ProductPartNoEditorHeight = 20;
		private XCLookUpEdit mApiProviderLookUpEdit;
		private const int ApiProviderEditorWidth = 574;
		private const int ApiProviderEditorHeight = 20;
		private System.ComponentModel.IContainer components;
		private LayoutControl layoutControl;
		private LayoutControlGroup Root;
		private XCTextEdit urlTextEdit;
		private XCTextEdit passwordTextEdit;
		private XCTextEdit userNameTextEdit;
		private LayoutControlItem userNameLayoutControlItem;
		private LayoutControlItem passwordLayoutControlItem;
		private LayoutControlItem urllayoutControlItem;
		private LayoutControlGroup apiLayoutControlGroup;
		private XCLookUpEdit orderNumPropertyIdLookUpEdit;
		private XCLookUpEdit customerClientNoIdLookUpEdit;
		private LayoutControlItem customerClientNoIdLayoutControlItem;
		private LayoutControlItem orderNumPropertyIdLayoutControlItem;
		private LayoutControlGroup dranenexConfigLayoutControlGroup;
		private XInputBrowser invoiceFileInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView invoiceFileGridView;
		private LayoutControlItem invoiceFileLayoutControlItem;
		private DevExpress.XtraBars.StandaloneBarDockControl invoiceFileBarDockControl;
		private LayoutControlItem standAloneBarDockLayoutControlItem;
		private XInputBrowserBarManager invoiceFileInputBrowserBarManager;
		private DevExpress.XtraBars.Bar extraBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private BindingSource invoiceFileBindingSource;
		private SettingsDataSet settingsDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
		private RepositoryItemXCLookUpEdit taxYearLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
		private SettingsLookupDataSet settingsLookupDataSet;
		private BindingSource taxYearBindingSource;
		private SettingsLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private RepositoryItemXCLookUpEdit invoiceFileLookUpEdit;
		private BindingSource invoiceFileLookUpBindingSource;
		private SettingsLookupDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private BindingSource clientNoBindingSource;
		private SettingsLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private BindingSource draneNexConfigBindingSource;
		private BindingSource propertyBindingSource;
		private SettingsLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private BindingSource aPIConfigBindingSource;
		private DevExpress.XtraBars.StandaloneBarDockControl orderStatusBarDockControl;
		private XInputBrowser orderStatusInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView orderStatusGridView;
		private LayoutControlGroup layoutControlGroup1;
		private TabbedControlGroup orderStatusTabbedControlGroup;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlItem layoutControlItem1;
		private LayoutControlItem layoutControlItem2;
		private DevExpress.XtraBars.BarDockControl barDockControl7;
		private XInputBrowserBarManager orderStatusInputBrowserBarManager;
		private DevExpress.XtraBars.Bar orderStatusBar;
		private DevExpress.XtraBars.BarDockControl barDockControl5;
		private DevExpress.XtraBars.BarDockControl barDockControl6;
		private DevExpress.XtraBars.BarDockControl barDockControl8;
		private DevExpress.XtraBars.Bar extraOrderStatusBar;
		private DevExpress.XtraBars.BarButtonItem orderImportStatusBarButtonItem;
		private BindingSource orderStatusBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colShoprenterOrderStatusId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private RepositoryItemXCLookUpEdit draneNexOrderStatusActionIdLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceable;
		private RepositoryItemXCheckBoxColumn invoiceableCheckBoxColumn;
		private LayoutControlGroup taxLayoutControlGroup;
		private LayoutControlGroup paymentLayoutControlGroup;
		private LayoutControlGroup shipmentModeLayoutControlGroup;
		private XInputBrowser taxInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView taxGridView;
		private LayoutControlItem layoutControlItem3;
		private DevExpress.XtraBars.BarDockControl barDockControl11;
		private XInputBrowserBarManager taxInputBrowserBarManager;
		private DevExpress.XtraBars.Bar taxBar;
		private DevExpress.XtraBars.BarDockControl barDockControl9;
		private DevExpress.XtraBars.BarDockControl barDockControl10;
		private DevExpress.XtraBars.BarDockControl barDockControl12;
		private BindingSource taxBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colShoprenterTaxId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxName;
		private DevExpress.XtraGrid.Columns.GridColumn colDRANENEXTaxId;
		private RepositoryItemXCLookUpEdit taxLookUpEdit;
		private DevExpress.XtraBars.StandaloneBarDockControl taxBarDockControl;
		private LayoutControlItem layoutControlItem4;
		private DevExpress.XtraBars.Bar extraTaxBar;
		private DevExpress.XtraBars.BarButtonItem taxImportBarButtonItem;
		private BindingSource taxLookupBindingSource;
		private SettingsLookupDataSetTableAdapters.TaxTableAdapter taxLookupTableAdapter;
		private XInputBrowser paymentInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView paymentGridView;
		private LayoutControlItem layoutControlItem5;
		private DevExpress.XtraBars.BarDockControl barDockControl15;
		private XInputBrowserBarManager paymentInputBrowserBarManager;
		private DevExpress.XtraBars.Bar paymentBar;
		private DevExpress.XtraBars.BarDockControl barDockControl13;
		private DevExpress.XtraBars.BarDockControl barDockControl14;
		private DevExpress.XtraBars.BarDockControl barDockControl16;
		private DevExpress.XtraBars.StandaloneBarDockControl paymentBarDockControl;
		private LayoutControlItem layoutControlItem6;
		private DevExpress.XtraBars.Bar extraPaymentBar;
		private DevExpress.XtraBars.BarButtonItem paymentImportBarButtonItem;
		private BindingSource paymentBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colShoprenterPaymentId;
		private DevExpress.XtraGrid.Columns.GridColumn colPaymentName;
		private DevExpress.XtraGrid.Columns.GridColumn colDRANENEXPaymentId;
		private RepositoryItemXCLookUpEdit paymentLookUpEdit;
		private BindingSource paymentLookupBindingSource;
		private SettingsLookupDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
		private XInputBrowser transportModeInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView transportModeGridView;
		private LayoutControlItem layoutControlItem7;
		private DevExpress.XtraBars.BarDockControl barDockControl19;
		private XInputBrowserBarManager transportModeInputBrowserBarManager;
		private DevExpress.XtraBars.Bar transportModeBar;
		private DevExpress.XtraBars.BarDockControl barDockControl17;
		private DevExpress.XtraBars.BarDockControl barDockControl18;
		private DevExpress.XtraBars.BarDockControl barDockControl20;
		private DevExpress.XtraBars.StandaloneBarDockControl transportModeBarDockControl;
		private LayoutControlItem layoutControlItem8;
		private DevExpress.XtraBars.Bar extraTransportModeBar;
		private DevExpress.XtraBars.Bar transportModeExtraBar;
		private DevExpress.XtraBars.BarButtonItem transportModeImportBarButtonItem;
		private BindingSource shipmentModeBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colShoprenterShipmentMode;
		private DevExpress.XtraGrid.Columns.GridColumn colTransportModeName;
		private DevExpress.XtraGrid.Columns.GridColumn colDRANENEXShipmentMode;
		private RepositoryItemXCLookUpEdit transportModeLookUpEdit;
		private BindingSource transportModeBindingSource;
		private SettingsLookupDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
		private BindingSource productRevenuesGroupBindingSource;
		private SettingsLookupDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
		private BindingSource productBookingGroupBindingSource;
		private SettingsLookupDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colInnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private RalbeRio.Product.UI.RepositoryItemXCProductEdit productEdit;
		private XCLookUpEdit modelNumPropertyIdLookUpEdit;
		private LayoutControlItem modleNumPropertyIdLayoutControlItem;
		private BindingSource productPropertyBindingSource;
		private SettingsLookupDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter;
		private RalbeRio.Product.UI.XCProductEdit discountProductEdit;
		private LayoutControlItem discountProductLayoutControlItem;
		private RalbeRio.Product.UI.XCProductEdit paymentProductEdit;
		private LayoutControlItem paymentProductLayoutControlItem;
		private EmptySpaceItem emptySpaceItem1;
		private XCLookUpEdit bookingGroupLookUpEdit;
		private LayoutControlItem bookingGroupLayoutItem;
		private XCLookUpEdit revenuesGroupLookUpEdit;
		private LayoutControlItem revenuesGroupLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colMethodExtension;
		private DevExpress.XtraEditors.CheckEdit forceRemotePrintCheckEdit;
		private LayoutControlItem forceRemotePrintLayoutControlItem;

		/// <summary>
		/// Builds the whole tab. The steps have to run in this order: seed the settings row, create
		/// the binding sources, then add the grid and the editors, because the builder methods bind
		/// to the fields set here.
		/// </summary>
		void BuildStockSyncTab() {
			// Egyetlen beállítás-sor, a kódban alapértelmezett értékkel.
			if (this.settingsDataSet.StockSyncSettings.Rows.Count == 0) {
				// A row is added only when the table is empty, so settings already loaded into
				// settingsDataSet are kept. The eight literals are positional and follow the
				// column order of the generated StockSyncSettings row method, so reordering the
				// table's columns would shift every default to a different column.
				this.settingsDataSet.StockSyncSettings.AddStockSyncSettingsRow(
					false, true, 0.30M, 30, 0, true, false, false);
			}

			// A készlet-szinkron összes vezérlője ezt a forrást köti.
			this.mStockSyncConfigBindingSource = new BindingSource(this.components) {
				DataSource = this.settingsDataSet,
				DataMember = "StockSyncConfig"
			};
			// Passing this.components places both sources in the dialog's component container, so
			// they are disposed together with the other designer components. The data members must
			// match the table names in settingsDataSet.
			this.mStockSyncSettingsBindingSource = new BindingSource(this.components) {
				DataSource = this.settingsDataSet,
				DataMember = "StockSyncSettings"
			};

			// Suspends layout recalculation while the tab page and all its items are added, so the
			// layout is computed once instead of after every AddItem.
			this.layoutControl.BeginUpdate();
			try {
				// The new page is appended to the existing tabbed group, after the tabs already in
				// it. Its name and caption are set directly because the page is not created by the
				// designer.
				LayoutControlGroup group = this.orderStatusTabbedControlGroup.AddTabPage();
				group.Name = "stockSyncLayoutControlGroup";
				group.Text = "Készlet-szinkron";

				// Items are appended to the group in call order, so the grid sits above the
				// setting editors; swapping these calls swaps their positions on the page.
				AddStockSyncGrid(group);
				AddStockSyncSettingEditors(group);
			}
			finally {
				// Runs even if building the tab throws, so the layout control is not left stuck in
				// update mode.
				this.layoutControl.EndUpdate();
			}
		}

		/// <summary>
		/// Creates the mapping grid with three columns, each given a custom in-place editor, binds
		/// it to mStockSyncConfigBindingSource and hosts it in a new layout item on the given
		/// group.
		/// </summary>
		void AddStockSyncGrid(LayoutControlGroup group) {
			this.mStockRepositoryLookUpEdit = new RepositoryItemXCLookUpEdit();
			this.mStockRepositoryLookUpEdit.Name = "stockRepositoryLookUpEdit";
			// The returned source must expose Id and Name columns, because ValueMember,
			// DisplayMember and the single dropdown column below all refer to those names.
			this.mStockRepositoryLookUpEdit.DataSource = LoadStocks();
			// Cells store the Id value and show the Name. A stored JalsanexStockId with no
			// matching Id shows as blank, because of the empty NullText below.
			this.mStockRepositoryLookUpEdit.ValueMember = "Id";
			this.mStockRepositoryLookUpEdit.DisplayMember = "Name";
			this.mStockRepositoryLookUpEdit.NullText = string.Empty;
			this.mStockRepositoryLookUpEdit.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Raktár"));

			// ShopRenter-mező lista.
			this.mTargetFieldRepositoryLookUpEdit = new RepositoryItemXCLookUpEdit();
			this.mTargetFieldRepositoryLookUpEdit.Name = "targetFieldRepositoryLookUpEdit";
			// Same contract as the stock list: Id is what the TargetField cell stores and Name is
			// what the cell shows. A TargetField value with no matching Id shows as blank because
			// NullText is empty.
			this.mTargetFieldRepositoryLookUpEdit.DataSource = BuildTargetFieldTable();
			this.mTargetFieldRepositoryLookUpEdit.ValueMember = "Id";
			this.mTargetFieldRepositoryLookUpEdit.DisplayMember = "Name";
			this.mTargetFieldRepositoryLookUpEdit.NullText = string.Empty;
			this.mTargetFieldRepositoryLookUpEdit.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "ShopRenter mező"));

			this.mIsActiveRepositoryCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.mIsActiveRepositoryCheckEdit.Name = "isActiveRepositoryCheckEdit";

			this.mStockSyncGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.mStockSyncGridView.Name = "stockSyncGridView";
			// Hides the group-by panel and the row indicator, leaving only the three data columns.
			this.mStockSyncGridView.OptionsView.ShowGroupPanel = false;
			this.mStockSyncGridView.OptionsView.ShowIndicator = false;

			// The field names given to AddVisible must match StockSyncConfig column names, or the
			// column binds to nothing. The widths add up to 300 + 220 + 80 = 600, which fits
			// inside the 664-pixel grid.
			DevExpress.XtraGrid.Columns.GridColumn stockColumn = this.mStockSyncGridView.Columns.AddVisible("JalsanexStockId", "Jalsanex raktár");
			stockColumn.ColumnEdit = this.mStockRepositoryLookUpEdit;
			stockColumn.Width = 300;

			DevExpress.XtraGrid.Columns.GridColumn targetFieldColumn = this.mStockSyncGridView.Columns.AddVisible("TargetField", "ShopRenter készlet-mező");
			targetFieldColumn.ColumnEdit = this.mTargetFieldRepositoryLookUpEdit;
			targetFieldColumn.Width = 220;

			DevExpress.XtraGrid.Columns.GridColumn isActiveColumn = this.mStockSyncGridView.Columns.AddVisible("IsActive", "Aktív");
			isActiveColumn.ColumnEdit = this.mIsActiveRepositoryCheckEdit;
			isActiveColumn.Width = 80;

			this.mStockSyncGrid = new XCGridControl();
			this.mStockSyncGrid.Name = "stockSyncGrid";
			// Shares the dialog's existing menu manager, so the grid's context menus behave like
			// the other grids on the dialog.
			this.mStockSyncGrid.MenuManager = this.settingsMenuManager;
			// The embedded navigator gives the user buttons for appending and removing mapping
			// rows, since the tab has no separate toolbar.
			this.mStockSyncGrid.UseEmbeddedNavigator = true;
			this.mStockSyncGrid.DataSource = this.mStockSyncConfigBindingSource;
			// The repository items are registered with the grid that uses them as column editors,
			// so the grid owns them.
			this.mStockSyncGrid.RepositoryItems.AddRange(new RepositoryItem[] {
				this.mStockRepositoryLookUpEdit,
				this.mTargetFieldRepositoryLookUpEdit,
				this.mIsActiveRepositoryCheckEdit
			});
			this.mStockSyncGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.mStockSyncGridView
			});
			// The view is linked in both directions, as MainView of the grid and through its own
			// GridControl. The view is also added to ViewCollection first, matching how
			// designer-built grids are wired.
			this.mStockSyncGrid.MainView = this.mStockSyncGridView;
			this.mStockSyncGrid.Size = new System.Drawing.Size(StockSyncGridWidth, StockSyncGridHeight);
			this.mStockSyncGridView.GridControl = this.mStockSyncGrid;

			// The grid has to be a child of the layout control before it is assigned to a layout
			// item's Control.
			this.layoutControl.Controls.Add(this.mStockSyncGrid);

			// TextVisible is false because the tab caption already labels the grid. The item is
			// the grid size plus 4 in each direction.
			LayoutControlItem item = group.AddItem();
			item.Name = "stockSyncGridLayoutControlItem";
			item.Control = this.mStockSyncGrid;
			item.TextVisible = false;
			item.Size = new System.Drawing.Size(StockSyncGridWidth + 4, StockSyncGridHeight + 4);
		}

		/// <summary>
		/// Creates one dropdown, one spin editor and five check boxes, binds each to a
		/// StockSyncSettings column, and then places them through AddSettingItem. Their screen
		/// order follows the AddSettingItem calls, not the order in which they are created.
		/// </summary>
		void AddStockSyncSettingEditors(LayoutControlGroup group) {
			this.mStockBasisLookUpEdit = new XCLookUpEdit();
			this.mStockBasisLookUpEdit.Name = "stockBasisLookUpEdit";
			this.mStockBasisLookUpEdit.Properties.DataSource = BuildStockBasisTable();
			this.mStockBasisLookUpEdit.Properties.ValueMember = "Id";
			this.mStockBasisLookUpEdit.Properties.DisplayMember = "Name";
			this.mStockBasisLookUpEdit.Properties.NullText = string.Empty;
			this.mStockBasisLookUpEdit.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Készlet-alap"));
			// The Binding uses formattingEnabled true and the column name StockBasis. The
			// dropdown's Id values must be of the same kind as what that column stores, or the
			// editor shows blank.
			this.mStockBasisLookUpEdit.DataBindings.Add(new Binding("EditValue", this.mStockSyncSettingsBindingSource, "StockBasis", true));

			this.mSubtractPreparedInvoicesCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.mSubtractPreparedInvoicesCheckEdit.Name = "subtractPreparedInvoicesCheckEdit";
			this.mSubtractPreparedInvoicesCheckEdit.Properties.Caption = "Az előkészített (piszkozat) számlás rendelést is vonjuk le";
			// Every check box binds EditValue to a column of the same current settings row. With
			// the one row seeded above, that row is the first and only one.
			this.mSubtractPreparedInvoicesCheckEdit.DataBindings.Add(new Binding("EditValue", this.mStockSyncSettingsBindingSource, "SubtractPreparedInvoices", true));

			this.mRunAfterOrderImportCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.mRunAfterOrderImportCheckEdit.Name = "runAfterOrderImportCheckEdit";
			this.mRunAfterOrderImportCheckEdit.Properties.Caption = "Fusson a rendelés-átemelés után is";
			this.mRunAfterOrderImportCheckEdit.DataBindings.Add(new Binding("EditValue", this.mStockSyncSettingsBindingSource, "RunAfterOrderImport", true));

			this.mRunAfterInvoiceFinalizeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.mRunAfterInvoiceFinalizeCheckEdit.Name = "runAfterInvoiceFinalizeCheckEdit";
			this.mRunAfterInvoiceFinalizeCheckEdit.Properties.Caption = "Számla véglegesítéskor is fusson";
			this.mRunAfterInvoiceFinalizeCheckEdit.DataBindings.Add(new Binding("EditValue", this.mStockSyncSettingsBindingSource, "RunAfterInvoiceFinalize", true));

			this.mRunAfterStockMoveFinalizeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.mRunAfterStockMoveFinalizeCheckEdit.Name = "runAfterStockMoveFinalizeCheckEdit";
			this.mRunAfterStockMoveFinalizeCheckEdit.Properties.Caption = "Készlet-mozgás véglegesítésekor is fusson";
			this.mRunAfterStockMoveFinalizeCheckEdit.DataBindings.Add(new Binding("EditValue", this.mStockSyncSettingsBindingSource, "RunAfterStockMoveFinalize", true));

			this.mDryRunCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.mDryRunCheckEdit.Name = "dryRunCheckEdit";
			this.mDryRunCheckEdit.Properties.Caption = "Szárazon futtatás (nem ír a webshopba)";
			this.mDryRunCheckEdit.DataBindings.Add(new Binding("EditValue", this.mStockSyncSettingsBindingSource, "DryRun", true));

			this.mLookbackDaysSpinEdit = new XCSpinEdit();
			this.mLookbackDaysSpinEdit.Name = "lookbackDaysSpinEdit";
			// Limits the look-back to whole days from 1 to 3650. IsFloatValue false keeps the spin
			// editor from offering fractional values.
			this.mLookbackDaysSpinEdit.Properties.MinValue = 1M;
			this.mLookbackDaysSpinEdit.Properties.MaxValue = 3650M;
			this.mLookbackDaysSpinEdit.Properties.Increment = 1M;
			this.mLookbackDaysSpinEdit.Properties.IsFloatValue = false;
			this.mLookbackDaysSpinEdit.DataBindings.Add(new Binding("EditValue", this.mStockSyncSettingsBindingSource, "LookbackDays", true));

			// Only the dropdown and the spin editor get a label text. The check boxes carry their
			// own captions, so they are passed an empty label. The long tooltips explain each
			// option to the user.
			AddSettingItem(group, this.mStockBasisLookUpEdit, "Készlet-alap",
				"Szabad készlet: a raktári készletből levonjuk a még nem teljesített vevői rendeléseket " +
				"(ezt mutatja az értékesítési termék-böngésző szabad készlet oszlopa). " +
				"Raktári készlet: a lekötést nem vonjuk le.");
			// Placed second although it is created last, so the two labelled editors sit together
			// above the check boxes.
			AddSettingItem(group, this.mLookbackDaysSpinEdit, "Visszatekintés (nap)",
				"Ennyi napra visszamenőleg nézzük a ShopRenter rendeléseket, amikor a még nem landolt " +
				"készlet-mozgásokat levonjuk.");
			// The empty text makes AddSettingItem hide the label, so the check box's caption
			// appears without a second label beside it.
			AddSettingItem(group, this.mSubtractPreparedInvoicesCheckEdit, string.Empty,
				"Bekapcsolva: az olyan rendelés mennyisége is levonódik, amelyhez már készült Jalsanex számla, " +
				"de az még csak előkészített (piszkozat), tehát nem csökkentette a készletet. " +
				"Kikapcsolva: az ilyen rendelést a jelentés úgy kezeli, mintha a készlet már csökkent volna, " +
				"és a webshopba több készlet menne ki, mint amennyi valójában van.");
			AddSettingItem(group, this.mRunAfterOrderImportCheckEdit, string.Empty,
				"A rendelés-átemelés után is fusson a készlet-szinkron.");
			AddSettingItem(group, this.mRunAfterInvoiceFinalizeCheckEdit, string.Empty,
				"A számla VÉGLEGESÍTÉSE után is fusson, a számlán szereplő cikkekre. " +
				"Ez az az eset, amikor a fogyás nem a webshopból jön (bolti, telefonos, kézi számla): " +
				"a Jalsanex készlete csökken, a webshop viszont enélkül nem tudna róla. " +
				"Csak akkor fut, ha a számla tételei a beállított raktárak valamelyikét érintik.");
			AddSettingItem(group, this.mRunAfterStockMoveFinalizeCheckEdit, string.Empty,
				"A készlet-mozgás VÉGLEGESÍTÉSE után is fusson, a mozgásban szereplő cikkekre. " +
				"Ez fedi le azt, ami nem megy át számlán: bevételezés, leltár-korrekció, raktárközi mozgás, " +
				"selejtezés. " +
				"A SZÁMLÁBÓL generált mozgás KIMARAD (azt a számla utáni szinkron már elintézte), " +
				"és a nem véglegesített is. " +
				"Más bizonylatból (bevételezés, leltár, szállítólevél) generált mozgásra viszont lefut, " +
				"mert azokra nincs másik szinkron.");
			AddSettingItem(group, this.mDryRunCheckEdit, string.Empty,
				"Szárazon futtatás: a szinkron csak kiszámolja és megmutatja a számot, nem írja ki.");
		}

		/// <summary>
		/// Gives an editor the grid's width and a fixed height, attaches the tooltip, adds the
		/// editor to the layout control and wraps it in a new layout item at the end of the group.
		/// </summary>
		void AddSettingItem(LayoutControlGroup group, DevExpress.XtraEditors.BaseEdit editor, string text, string toolTip) {
			// 664 by 20 for every editor, so all settings align with the grid above them
			// regardless of the editor type.
			editor.Size = new System.Drawing.Size(StockSyncGridWidth, StockSyncEditorHeight);
			editor.ToolTip = toolTip;

			this.layoutControl.Controls.Add(editor);

			LayoutControlItem item = group.AddItem();
			// The item name is derived from the editor name, e.g. dryRunCheckEdit gives
			// dryRunCheckEditLayoutControlItem. This keeps item names distinct as long as the
			// editor names are distinct.
			item.Name = editor.Name + "LayoutControlItem";
			item.Control = editor;
			item.Text = text;
			// An empty or null text hides the label entirely instead of leaving an empty label
			// column beside the control.
			item.TextVisible = !string.IsNullOrEmpty(text);
			// Every label area is a fixed 140 by 13 pixels, so labelled editors start at the same
			// horizontal position. The item is 668 by 24, the editor size plus 4 in each
			// direction.
			item.TextSize = new System.Drawing.Size(140, 13);
			item.Size = new System.Drawing.Size(StockSyncGridWidth + 4, StockSyncEditorHeight + 4);
		}
	}
}
