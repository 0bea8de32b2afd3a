/*
 * Shows one asset's ledger entries, loaded by the asset id given to the constructor, in a
 * read-only grid grouped by tax year name and voucher number. The load override calls Refill,
 * which fills the typed data set through its table adapter. Three focused-row properties read keys
 * from the selected entry and give 0 when no data row is focused. The two toolbar buttons use
 * those keys: one opens a ledger viewer for the entry, and the other opens a collector editor
 * after a rights check.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;

using DevExpress.XtraGrid;

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// Eszköz főkönyvi karton nézet
	/// </summary>
	internal class AssetAccountSheetViewerCX : CXViewerBase
	{
		#region Initialize components and variables

		private IContainer components;
		private XBrowserGrid browserGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.Bar buttonBar;
		private DevExpress.XtraBars.BarButtonItem accountSheetButtonItem;
		private DevExpress.XtraBars.BarButtonItem collectorEditButtonItem;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private BindingSource assetAccountSheetBindingSource;
		private AssetAccountSheetDataSet assetAccountSheetDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colCode;
		private DevExpress.XtraGrid.Columns.GridColumn colDebitAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixed;
		private DevExpress.XtraGrid.Columns.GridColumn colSrcFinanceLinkId;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorCount;
		private AssetAccountSheetDataSetTableAdapters.AssetAccountSheetTableAdapter assetAccountSheetTableAdapter;
		private RepositoryItemXCDateEdit bookingDateEdit;
		private RepositoryItemXCDecimalEdit debitAmountEdit;
		private RepositoryItemXCDecimalEdit creditAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearName;
		private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
		private RepositoryItemXCIntegerEdit collectorCountEdit;
		#endregion

		#region Events

		#endregion

		#region Properties

		/// <summary>
		/// Key passed to the table adapter's Fill. It is set only in the constructor, so every
		/// Refill reloads the same asset.
		/// </summary>
		public int AssetId { get; private set; }

		/// <summary>
		/// Gives 0 when the focused row is not an AssetAccountSheetRow, for example a group row or
		/// an empty grid. The button handlers treat 0 as nothing selected.
		/// </summary>
		private int mAvatarId
		{
			get
			{
				if (gridView.GetFocusedDataRow() is AssetAccountSheetDataSet.AssetAccountSheetRow row)
				{
					return row.AvatarId;
				}

				return 0;
			}
		}

		/// <summary>
		/// Uses the same 0 fallback as mAvatarId. collectorEditButtonItem_ItemClick stops silently
		/// when it gets 0.
		/// </summary>
		private int mSrcFinanceLinkId
		{
			get
			{
				if (gridView.GetFocusedDataRow() is AssetAccountSheetDataSet.AssetAccountSheetRow row)
				{
					return row.SrcFinanceLinkId;
				}

				return 0;
			}
		}

		/// <summary>
		/// Collector count of the focused entry, or 0 if no data row is focused.
		/// </summary>
		private int mCollectorCount
		{
			get
			{
				if (gridView.GetFocusedDataRow() is AssetAccountSheetDataSet.AssetAccountSheetRow row)
				{
					return row.CollectorCount;
				}

				return 0;
			}
		}

		#endregion

		#region Constructors and destructors

		public AssetAccountSheetViewerCX(int assetId)
		{
			InitializeComponent();
			SetConnection();

			// Refill reads this value, so it must be set before any load runs.
			AssetId = assetId;
		}

		#endregion

		#region Methods

		protected override void SafeLoad()
		{
			Refill();
		}

		private void Refill()
		{
			// Wraps the fill and expand so the grid redraws once. The adapter has ClearBeforeFill
			// set, so a second Refill replaces the rows instead of appending them.
			browserGrid.BeginUpdate();
			assetAccountSheetTableAdapter.Fill(assetAccountSheetDataSet.AssetAccountSheet, AssetId);
			// The view groups on two columns, so without this call the entries would sit hidden
			// under collapsed group rows.
			gridView.ExpandAllGroups();
			browserGrid.EndUpdate();
		}

		#endregion

		#region Event handlers

		private void accountSheetButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// With no data row focused the click does nothing.
			if (mAvatarId > 0)
			{
				WelnoLix.UI.LedgerViewerHandler handler = new WelnoLix.UI.LedgerViewerHandler(mAvatarId);
				handler.ShowDialog(this);
			}
		}

		private void collectorEditButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// The rights check runs first, so a user without the right gets the message even when
			// nothing is selected.
			if (!ContoUser.GetFuncRight("Asset.AccountSheet.CollectorEditor", base.Connection))
			{
				CMessageBox.NoRights(this);
				return;
			}
			
			// Three outcomes: no source link does nothing, a link with zero collectors shows a
			// warning, and otherwise the editor opens and is disposed by using.
			if (mSrcFinanceLinkId > 0)
			{
				if (mCollectorCount > 0)
				{
					using (AssetAccountSheetCollectorEditInput frm = new AssetAccountSheetCollectorEditInput(mSrcFinanceLinkId))
					{
						frm.SafeShowDialog();
					}

					return;
				}

				CMessageBox.Warning(this, LocalText.NoLedgerItemCollector);
			}
		}

		private void AssetAccountSheetCXViewer_Shown(object sender, EventArgs e)
		{
			// The designer hides the group panel, and it is shown only once the form has appeared.
			gridView.OptionsView.ShowGroupPanel = true;
		}

		protected override void Dispose(bool disposing)
		{
			// components owns the binding source and the bar manager, so disposing it releases
			// them as well.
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
			this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
			this.assetAccountSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetAccountSheetDataSet = new RalbeRio.Asset.AssetAccountSheetDataSet();
			this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.debitAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.creditAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinanceMixed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSrcFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCollectorCount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinanceMixedFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinanceMixedFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxYearName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.buttonBar = new DevExpress.XtraBars.Bar();
			this.accountSheetButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.collectorEditButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.assetAccountSheetTableAdapter = new RalbeRio.Asset.AssetAccountSheetDataSetTableAdapters.AssetAccountSheetTableAdapter();
			this.collectorCountEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetAccountSheetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetAccountSheetDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.debitAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.creditAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorCountEdit)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.standaloneBarDockControl);
			this.DataPanel.Controls.Add(this.browserGrid);
			this.DataPanel.Size = new System.Drawing.Size(876, 474);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 520);
			this.FilterPanel.Size = new System.Drawing.Size(876, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(876, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(876, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 559);
			this.FunctionPanel.Size = new System.Drawing.Size(876, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(714, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(876, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 514);
			this.filterPanelSplitter.Size = new System.Drawing.Size(876, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(876, 599);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(876, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 649);
			this.barDockControlBottom.Size = new System.Drawing.Size(876, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 649);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(876, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 649);
			// 
			// headRibbon
			// 
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// headRibbon.SearchEditItem
			// 
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
			this.headRibbon.Size = new System.Drawing.Size(876, 50);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.assetAccountSheetBindingSource;
			this.browserGrid.Dock = System.Windows.Forms.DockStyle.Top;
			this.browserGrid.Location = new System.Drawing.Point(0, 0);
			this.browserGrid.MainView = this.gridView;
			this.browserGrid.MenuManager = this.settingsMenuManager;
			this.browserGrid.Name = "browserGrid";
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bookingDateEdit,
            this.debitAmountEdit,
            this.creditAmountEdit,
            this.collectorCountEdit});
			this.browserGrid.Size = new System.Drawing.Size(876, 470);
			this.browserGrid.TabIndex = 0;
			this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
			// 
			// assetAccountSheetBindingSource
			// 
			this.assetAccountSheetBindingSource.DataMember = "AssetAccountSheet";
			this.assetAccountSheetBindingSource.DataSource = this.assetAccountSheetDataSet;
			// 
			// assetAccountSheetDataSet
			// 
			this.assetAccountSheetDataSet.DataSetName = "AssetAccountSheetDataSet";
			this.assetAccountSheetDataSet.EnforceConstraints = false;
			this.assetAccountSheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridView
			// 
			this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBookingDate,
            this.colVoucherNum,
            this.colName,
            this.colCode,
            this.colDebitAmount,
            this.colCreditAmount,
            this.colAvatarId,
            this.colFinanceMixed,
            this.colSrcFinanceLinkId,
            this.colCollectorCount,
            this.colFinanceMixedFileId,
            this.colFinanceMixedFileName,
            this.colTaxYearId,
            this.colTaxYearName,
            this.colYearNum});
			this.gridView.GridControl = this.browserGrid;
			this.gridView.GroupCount = 2;
			this.gridView.Name = "gridView";
			this.gridView.OptionsBehavior.Editable = false;
			this.gridView.OptionsBehavior.ReadOnly = true;
			this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
			this.gridView.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gridView.OptionsView.ShowGroupPanel = false;
			this.gridView.OptionsView.ShowIndicator = false;
			this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTaxYearName, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVoucherNum, DevExpress.Data.ColumnSortOrder.Descending)});
			// 
			// colBookingDate
			// 
			this.colBookingDate.Caption = "Dátum";
			this.colBookingDate.ColumnEdit = this.bookingDateEdit;
			this.colBookingDate.FieldName = "BookingDate";
			this.colBookingDate.MaxWidth = 85;
			this.colBookingDate.MinWidth = 80;
			this.colBookingDate.Name = "colBookingDate";
			this.colBookingDate.Visible = true;
			this.colBookingDate.VisibleIndex = 0;
			this.colBookingDate.Width = 118;
			// 
			// bookingDateEdit
			// 
			this.bookingDateEdit.AutoHeight = false;
			this.bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.bookingDateEdit.Name = "bookingDateEdit";
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.MinWidth = 150;
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 1;
			this.colVoucherNum.Width = 162;
			// 
			// colName
			// 
			this.colName.Caption = "Könyvelési szöveg";
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 1;
			this.colName.Width = 379;
			// 
			// colCode
			// 
			this.colCode.AppearanceCell.Options.UseTextOptions = true;
			this.colCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.colCode.Caption = "Számlaszám";
			this.colCode.FieldName = "Code";
			this.colCode.MinWidth = 50;
			this.colCode.Name = "colCode";
			this.colCode.Visible = true;
			this.colCode.VisibleIndex = 2;
			this.colCode.Width = 93;
			// 
			// colDebitAmount
			// 
			this.colDebitAmount.Caption = "Tartozik";
			this.colDebitAmount.ColumnEdit = this.debitAmountEdit;
			this.colDebitAmount.FieldName = "DebitAmount";
			this.colDebitAmount.MinWidth = 80;
			this.colDebitAmount.Name = "colDebitAmount";
			this.colDebitAmount.Visible = true;
			this.colDebitAmount.VisibleIndex = 3;
			this.colDebitAmount.Width = 136;
			// 
			// debitAmountEdit
			// 
			this.debitAmountEdit.AutoHeight = false;
			this.debitAmountEdit.Decimals = 0;
			this.debitAmountEdit.Name = "debitAmountEdit";
			// 
			// colCreditAmount
			// 
			this.colCreditAmount.Caption = "Követel";
			this.colCreditAmount.ColumnEdit = this.creditAmountEdit;
			this.colCreditAmount.FieldName = "CreditAmount";
			this.colCreditAmount.MinWidth = 80;
			this.colCreditAmount.Name = "colCreditAmount";
			this.colCreditAmount.Visible = true;
			this.colCreditAmount.VisibleIndex = 4;
			this.colCreditAmount.Width = 162;
			// 
			// creditAmountEdit
			// 
			this.creditAmountEdit.AutoHeight = false;
			this.creditAmountEdit.Decimals = 0;
			this.creditAmountEdit.Name = "creditAmountEdit";
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colFinanceMixed
			// 
			this.colFinanceMixed.FieldName = "FinanceMixed";
			this.colFinanceMixed.MinWidth = 40;
			this.colFinanceMixed.Name = "colFinanceMixed";
			// 
			// colSrcFinanceLinkId
			// 
			this.colSrcFinanceLinkId.FieldName = "SrcFinanceLinkId";
			this.colSrcFinanceLinkId.MinWidth = 40;
			this.colSrcFinanceLinkId.Name = "colSrcFinanceLinkId";
			// 
			// colCollectorCount
			// 
			this.colCollectorCount.Caption = "Gy";
			this.colCollectorCount.ColumnEdit = this.collectorCountEdit;
			this.colCollectorCount.FieldName = "CollectorCount";
			this.colCollectorCount.MaxWidth = 30;
			this.colCollectorCount.MinWidth = 30;
			this.colCollectorCount.Name = "colCollectorCount";
			this.colCollectorCount.ToolTip = "Tételsorhoz rendelt gyűjtők száma";
			this.colCollectorCount.Visible = true;
			this.colCollectorCount.VisibleIndex = 5;
			this.colCollectorCount.Width = 30;
			// 
			// colFinanceMixedFileId
			// 
			this.colFinanceMixedFileId.FieldName = "FinanceMixedFileId";
			this.colFinanceMixedFileId.MinWidth = 40;
			this.colFinanceMixedFileId.Name = "colFinanceMixedFileId";
			// 
			// colFinanceMixedFileName
			// 
			this.colFinanceMixedFileName.Caption = "Vegyes napló";
			this.colFinanceMixedFileName.FieldName = "FinanceMixedFileName";
			this.colFinanceMixedFileName.MinWidth = 100;
			this.colFinanceMixedFileName.Name = "colFinanceMixedFileName";
			// 
			// colTaxYearId
			// 
			this.colTaxYearId.FieldName = "TaxYearId";
			this.colTaxYearId.MinWidth = 40;
			this.colTaxYearId.Name = "colTaxYearId";
			// 
			// colTaxYearName
			// 
			this.colTaxYearName.Caption = "Adóév";
			this.colTaxYearName.FieldName = "TaxYearName";
			this.colTaxYearName.Name = "colTaxYearName";
			this.colTaxYearName.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
			this.colTaxYearName.Visible = true;
			this.colTaxYearName.VisibleIndex = 5;
			// 
			// colYearNum
			// 
			this.colYearNum.FieldName = "YearNum";
			this.colYearNum.Name = "colYearNum";
			// 
			// standaloneBarDockControl
			// 
			this.standaloneBarDockControl.CausesValidation = false;
			this.standaloneBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.standaloneBarDockControl.Location = new System.Drawing.Point(0, 470);
			this.standaloneBarDockControl.Manager = this.settingsMenuManager;
			this.standaloneBarDockControl.Name = "standaloneBarDockControl";
			this.standaloneBarDockControl.Size = new System.Drawing.Size(876, 23);
			this.standaloneBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// barManager
			// 
			this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.buttonBar});
			this.barManager.DockControls.Add(this.barDockControl1);
			this.barManager.DockControls.Add(this.barDockControl2);
			this.barManager.DockControls.Add(this.barDockControl3);
			this.barManager.DockControls.Add(this.barDockControl4);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.accountSheetButtonItem,
            this.collectorEditButtonItem});
			this.barManager.MaxItemId = 2;
			// 
			// buttonBar
			// 
			this.buttonBar.BarName = "Tools";
			this.buttonBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.buttonBar.DockCol = 0;
			this.buttonBar.DockRow = 0;
			this.buttonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.buttonBar.FloatLocation = new System.Drawing.Point(238, 717);
			this.buttonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.accountSheetButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.collectorEditButtonItem)});
			this.buttonBar.StandaloneBarDockControl = this.standaloneBarDockControl;
			this.buttonBar.Text = "Tools";
			// 
			// accountSheetButtonItem
			// 
			this.accountSheetButtonItem.Caption = "Kontírlap";
			this.accountSheetButtonItem.Id = 0;
			this.accountSheetButtonItem.ImageOptions.Image = global::RalbeRio.Asset.UI.Properties.Resources.ledger;
			this.accountSheetButtonItem.Name = "accountSheetButtonItem";
			this.accountSheetButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.accountSheetButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.accountSheetButtonItem_ItemClick);
			// 
			// collectorEditButtonItem
			// 
			this.collectorEditButtonItem.Caption = "Gyűjtő szerkesztés";
			this.collectorEditButtonItem.Id = 1;
			this.collectorEditButtonItem.ImageOptions.Image = global::RalbeRio.Asset.Properties.Resources.modify_mode;
			this.collectorEditButtonItem.Name = "collectorEditButtonItem";
			this.collectorEditButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.collectorEditButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.collectorEditButtonItem_ItemClick);
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControl1.Location = new System.Drawing.Point(0, 0);
			this.barDockControl1.Manager = this.barManager;
			this.barDockControl1.Size = new System.Drawing.Size(876, 0);
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControl2.Location = new System.Drawing.Point(0, 649);
			this.barDockControl2.Manager = this.barManager;
			this.barDockControl2.Size = new System.Drawing.Size(876, 0);
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControl3.Location = new System.Drawing.Point(0, 0);
			this.barDockControl3.Manager = this.barManager;
			this.barDockControl3.Size = new System.Drawing.Size(0, 649);
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControl4.Location = new System.Drawing.Point(876, 0);
			this.barDockControl4.Manager = this.barManager;
			this.barDockControl4.Size = new System.Drawing.Size(0, 649);
			// 
			// assetAccountSheetTableAdapter
			// 
			this.assetAccountSheetTableAdapter.ClearBeforeFill = true;
			// 
			// collectorCountEdit
			// 
			this.collectorCountEdit.AutoHeight = false;
			this.collectorCountEdit.Name = "collectorCountEdit";
			// 
			// AssetAccountSheetViewerCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(876, 649);
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "AssetAccountSheetCXViewer";
			this.Text = "Eszköz főkönyvi karton";
			this.Shown += new System.EventHandler(this.AssetAccountSheetCXViewer_Shown);
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.DataPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetAccountSheetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetAccountSheetDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.debitAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.creditAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.collectorCountEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#endregion
	}
}
