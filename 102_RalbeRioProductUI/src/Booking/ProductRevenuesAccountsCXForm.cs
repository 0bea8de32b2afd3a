/*
 * Edits, per tax year, the rows that link a revenue group and a stock to four account ids, shown
 * in a grid filtered to the chosen year. SafeLoad fills the stock, tax-year, group and account
 * tables, picks the year, and calls TaxYearChanged. TaxYearChanged sets the grid filter, the
 * account editor's year and the default year for new rows. The year editor's change handler also
 * runs it. Saving goes through AcceptChanges and UpdateAll, which write a copy of the data set in
 * one transaction and merge it back.
 */
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Product;
using System;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Product.UI.Booking {
	internal class ProductRevenuesAccountsCXForm : Jalsanex.Base.CXDataGridBase {
		/// <summary> Required designer variable. </summary>
		private System.ComponentModel.IContainer components;
		private ProductRevenuesAccountDataSet productRevenuesAccountDataSet;
		private BindingSource productRevenuesAccountBindingSource;
		private ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesAccountTableAdapter productRevenuesAccountTableAdapter;
		private ProductRevenuesAccountDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private BindingSource taxYearBindingSource;
		private ProductRevenuesAccountDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource productRevenuesGroupBindingSource;
		private ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
		private BindingSource stockBindingSource;
		private ProductRevenuesAccountDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		/// <summary>
		/// Row key handed to SetPrimaryKey on load; AcceptChanges sets it to the focused row's Id,
		/// or 0 when no data row is focused.
		/// </summary>
		public int Id { get; set; }
		/// <summary>
		/// A value below 1 is replaced by Globals.CurrentTaxYearId in SafeLoad.
		/// </summary>
		public int TaxYearId { get; set; }
		private CScrollableControl selectPanel;
		private XCLabelControl taxYearLabel;
		private XCLookUpEdit taxYearEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colProductRevenuesGroupId;
		private DevExpress.XtraGrid.Columns.GridColumn colStockId;
		private DevExpress.XtraGrid.Columns.GridColumn colDomesticAccountId;
		private DevExpress.XtraGrid.Columns.GridColumn colEUAccountId;
		private DevExpress.XtraGrid.Columns.GridColumn colOtherAccountId;
		private RepositoryItemXCAccountEdit xcAccountEdit;
		private RepositoryItemXCLookUpEdit colStockIdEdit;
		private RepositoryItemXCLookUpEdit colProductRevenuesGroupIdEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colDRSAccountId;

		public ProductRevenuesAccountsCXForm() {
			InitializeComponent();
			SetConnection();
			Id = 0;
			TaxYearId = 0;
		}

		protected override void SafeLoad() {
			dataGrid.SuspendLayout();
			// Without the modify right, both the form and the grid view are made read-only.
			if (!ContoUser.HasModifyRight("Product")) {
				ReadOnly = true;
				this.mainGridView.OptionsBehavior.Editable = false;
				this.mainGridView.OptionsBehavior.ReadOnly = true;
			}
			// Each adapter has ClearBeforeFill set, so a fill replaces the table's rows rather
			// than adding to them.
			stockTableAdapter.Fill(productRevenuesAccountDataSet.Stock);
			taxYearTableAdapter.Fill(productRevenuesAccountDataSet.TaxYear);
			productRevenuesGroupTableAdapter.Fill(productRevenuesAccountDataSet.ProductRevenuesGroup);
			productRevenuesAccountTableAdapter.Fill(productRevenuesAccountDataSet.ProductRevenuesAccount);

			if (TaxYearId < 1) {
				TaxYearId = Globals.CurrentTaxYearId;
			}
			// Setting EditValue can raise EditValueChanged, whose handler also calls
			// TaxYearChanged.
			taxYearEdit.Properties.ForceInitialize();
			taxYearEdit.EditValue = TaxYearId;

			// Called directly as well, so the filter and defaults are set even when no change
			// event fires.
			this.TaxYearChanged();

			this.SetPrimaryKey(colId, Id);
			dataGrid.ResumeLayout(false);
		}

		protected override void AcceptChanges() {
			// Validate commits the focused editor's pending value before the rows are written.
			Validate();
			UpdateAll();
			Id = 0;
			ProductRevenuesAccountDataSet.ProductRevenuesAccountRow currentRow = mainGridView.GetFocusedDataRow() as ProductRevenuesAccountDataSet.ProductRevenuesAccountRow;
			if (null != currentRow) Id = currentRow.Id;
		}

		private void UpdateAll() {
			// Writing a copy leaves the form's data set with its pending changes if the save
			// fails.
			var dataSet = (ProductRevenuesAccountDataSet)productRevenuesAccountDataSet.Copy();
			var adapter = this.productRevenuesAccountTableAdapter;
			var connection = adapter.Connection;
			connection.Open();
			var transaction = connection.BeginTransaction();
			try {
				adapter.Connection = connection;
				adapter.Transaction = transaction;
				// The change log is written in the same transaction as the rows, so a rollback
				// undoes both.
				ChangeLog.StoreTableChangeLog((ProductRevenuesAccountDataSet.ProductRevenuesAccountDataTable)dataSet.ProductRevenuesAccount, 208,
					ContoUser.Id, connection, transaction);

				// Deleted rows are sent first, then modified rows, then added rows.
				adapter.Update(dataSet.ProductRevenuesAccount.Select(null, null, DataViewRowState.Deleted));
				adapter.Update(dataSet.ProductRevenuesAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
				adapter.Update(dataSet.ProductRevenuesAccount.Select(null, null, DataViewRowState.Added));

				transaction.Commit();
				// The copy is accepted only after the commit, then merged into the emptied
				// original so the grid shows the saved state.
				dataSet.AcceptChanges();
				productRevenuesAccountDataSet.Clear();
				productRevenuesAccountDataSet.Merge(dataSet);
				productRevenuesAccountBindingSource.ResetBindings(false);
			} catch {
				// After a rollback the original data set still holds the edits, so the user can
				// retry.
				transaction.Rollback();
				throw;
			} finally {
				connection.Close();
			}
		}

		protected override void RejectChanges() {
			productRevenuesAccountDataSet.RejectChanges();
		}

		protected override bool HasChanges() {
			// Ending the current edit makes a row still being typed in count as a change.
			BindingSourceHelper.EndEditBinding(productRevenuesAccountBindingSource);
			return productRevenuesAccountDataSet.HasChanges();
		}

		protected override void OnFormChangeLog() {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ProductRevenuesAccount, this);
		}

		private void taxYearEdit_EditValueChanged(object sender, EventArgs e) {
			dataGrid.SuspendLayout();
			try {
				// A non-int value, such as null, keeps the previous TaxYearId.
				if (taxYearEdit.EditValue is int) TaxYearId = (int)taxYearEdit.EditValue;
				this.TaxYearChanged();
			} finally {
				dataGrid.ResumeLayout(false);
			}
		}

		private void TaxYearChanged() {
			// The one account editor is shared by the domestic, EU, other and DRS columns.
			xcAccountEdit.TaxYearId = TaxYearId;
			// With TaxYearId 5 the filter is "TaxYearId = 5". Rows of other years stay in the data
			// set and are still saved.
			productRevenuesAccountBindingSource.Filter = string.Format("TaxYearId = {0}", TaxYearId);
			// New grid rows get the selected year, so they stay visible under the filter.
			productRevenuesAccountDataSet.ProductRevenuesAccount.TaxYearIdColumn.DefaultValue = TaxYearId;
		}

		/// <summary> Clean up any resources being used. </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary> Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductRevenuesAccountsCXForm));
            this.productRevenuesAccountDataSet = new RalbeRio.Product.ProductRevenuesAccountDataSet();
            this.productRevenuesAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productRevenuesAccountTableAdapter = new RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesAccountTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.TaxYearTableAdapter();
            this.productRevenuesGroupTableAdapter = new RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
            this.stockTableAdapter = new RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.StockTableAdapter();
            this.tableAdapterManager = new RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.TableAdapterManager();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectPanel = new Jalsanex.Custom.CScrollableControl();
            this.taxYearEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            this.colProductRevenuesGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductRevenuesGroupIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colDomesticAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xcAccountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
            this.colEUAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDRSAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            this.selectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductRevenuesGroupIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcAccountEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.productRevenuesAccountBindingSource;
            this.dataGrid.PageSettings.Landscape = true;
            this.dataGrid.PageSettings.Margins.Left = 40;
            this.dataGrid.PageSettings.Margins.Top = 60;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.xcAccountEdit,
            this.colStockIdEdit,
            this.colProductRevenuesGroupIdEdit});
            this.dataGrid.ShowLookup = true;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.LookupCommand += new System.EventHandler(this.dataGrid_LookupCommand);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProductRevenuesGroupId,
            this.colStockId,
            this.colDomesticAccountId,
            this.colEUAccountId,
            this.colOtherAccountId,
            this.colDRSAccountId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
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
            this.MainPanel.Controls.Add(this.selectPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.selectPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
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
            // productRevenuesAccountDataSet
            // 
            this.productRevenuesAccountDataSet.DataSetName = "ProductRevenuesAccountDataSet";
            this.productRevenuesAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productRevenuesAccountBindingSource
            // 
            this.productRevenuesAccountBindingSource.DataMember = "ProductRevenuesAccount";
            this.productRevenuesAccountBindingSource.DataSource = this.productRevenuesAccountDataSet;
            // 
            // productRevenuesAccountTableAdapter
            // 
            this.productRevenuesAccountTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // productRevenuesGroupTableAdapter
            // 
            this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ProductRevenuesAccountTableAdapter = this.productRevenuesAccountTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Product.ProductRevenuesAccountDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.productRevenuesAccountDataSet;
            // 
            // productRevenuesGroupBindingSource
            // 
            this.productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            this.productRevenuesGroupBindingSource.DataSource = this.productRevenuesAccountDataSet;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.productRevenuesAccountDataSet;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // selectPanel
            // 
            resources.ApplyResources(this.selectPanel, "selectPanel");
            this.selectPanel.Controls.Add(this.taxYearEdit);
            this.selectPanel.Controls.Add(this.taxYearLabel);
            this.selectPanel.Name = "selectPanel";
            // 
            // taxYearEdit
            // 
            resources.ApplyResources(this.taxYearEdit, "taxYearEdit");
            this.taxYearEdit.MenuManager = this.settingsMenuManager;
            this.taxYearEdit.Name = "taxYearEdit";
            this.taxYearEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearEdit.Properties.Buttons"))))});
            this.taxYearEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearEdit.Properties.Columns"), resources.GetString("taxYearEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearEdit.Properties.Columns3"))), resources.GetString("taxYearEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearEdit.Properties.Columns9"), resources.GetString("taxYearEdit.Properties.Columns10"), ((int)(resources.GetObject("taxYearEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearEdit.Properties.Columns12"))), resources.GetString("taxYearEdit.Properties.Columns13"), ((bool)(resources.GetObject("taxYearEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearEdit.Properties.Columns17"))))});
            this.taxYearEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearEdit.Properties.DisplayMember = "Name";
            this.taxYearEdit.Properties.ValueMember = "Id";
            this.taxYearEdit.EditValueChanged += new System.EventHandler(this.taxYearEdit_EditValueChanged);
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
            this.taxYearLabel.Name = "taxYearLabel";
            // 
            // colProductRevenuesGroupId
            // 
            resources.ApplyResources(this.colProductRevenuesGroupId, "colProductRevenuesGroupId");
            this.colProductRevenuesGroupId.ColumnEdit = this.colProductRevenuesGroupIdEdit;
            this.colProductRevenuesGroupId.FieldName = "ProductRevenuesGroupId";
            this.colProductRevenuesGroupId.Name = "colProductRevenuesGroupId";
            // 
            // colProductRevenuesGroupIdEdit
            // 
            resources.ApplyResources(this.colProductRevenuesGroupIdEdit, "colProductRevenuesGroupIdEdit");
            this.colProductRevenuesGroupIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colProductRevenuesGroupIdEdit.Buttons"))))});
            this.colProductRevenuesGroupIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colProductRevenuesGroupIdEdit.Columns"), resources.GetString("colProductRevenuesGroupIdEdit.Columns1"), ((int)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns3"))), resources.GetString("colProductRevenuesGroupIdEdit.Columns4"), ((bool)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns8"))))});
            this.colProductRevenuesGroupIdEdit.DataSource = this.productRevenuesGroupBindingSource;
            this.colProductRevenuesGroupIdEdit.DisplayMember = "Name";
            this.colProductRevenuesGroupIdEdit.Name = "colProductRevenuesGroupIdEdit";
            this.colProductRevenuesGroupIdEdit.ValueMember = "Id";
            // 
            // colStockId
            // 
            resources.ApplyResources(this.colStockId, "colStockId");
            this.colStockId.ColumnEdit = this.colStockIdEdit;
            this.colStockId.FieldName = "StockId";
            this.colStockId.Name = "colStockId";
            // 
            // colStockIdEdit
            // 
            resources.ApplyResources(this.colStockIdEdit, "colStockIdEdit");
            this.colStockIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStockIdEdit.Buttons"))))});
            this.colStockIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockIdEdit.Columns"), resources.GetString("colStockIdEdit.Columns1"), ((int)(resources.GetObject("colStockIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colStockIdEdit.Columns3"))), resources.GetString("colStockIdEdit.Columns4"), ((bool)(resources.GetObject("colStockIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colStockIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colStockIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colStockIdEdit.Columns8"))))});
            this.colStockIdEdit.DataSource = this.stockBindingSource;
            this.colStockIdEdit.DisplayMember = "Name";
            this.colStockIdEdit.Name = "colStockIdEdit";
            this.colStockIdEdit.ValueMember = "Id";
            // 
            // colDomesticAccountId
            // 
            resources.ApplyResources(this.colDomesticAccountId, "colDomesticAccountId");
            this.colDomesticAccountId.ColumnEdit = this.xcAccountEdit;
            this.colDomesticAccountId.FieldName = "DomesticAccountId";
            this.colDomesticAccountId.Name = "colDomesticAccountId";
            this.colDomesticAccountId.OptionsColumn.FixedWidth = true;
            // 
            // xcAccountEdit
            // 
            resources.ApplyResources(this.xcAccountEdit, "xcAccountEdit");
            this.xcAccountEdit.Name = "xcAccountEdit";
            // 
            // colEUAccountId
            // 
            resources.ApplyResources(this.colEUAccountId, "colEUAccountId");
            this.colEUAccountId.ColumnEdit = this.xcAccountEdit;
            this.colEUAccountId.FieldName = "EUAccountId";
            this.colEUAccountId.MinWidth = 100;
            this.colEUAccountId.Name = "colEUAccountId";
            this.colEUAccountId.OptionsColumn.FixedWidth = true;
            // 
            // colOtherAccountId
            // 
            resources.ApplyResources(this.colOtherAccountId, "colOtherAccountId");
            this.colOtherAccountId.ColumnEdit = this.xcAccountEdit;
            this.colOtherAccountId.FieldName = "OtherAccountId";
            this.colOtherAccountId.MinWidth = 100;
            this.colOtherAccountId.Name = "colOtherAccountId";
            this.colOtherAccountId.OptionsColumn.FixedWidth = true;
            // 
            // colDRSAccountId
            // 
            resources.ApplyResources(this.colDRSAccountId, "colDRSAccountId");
            this.colDRSAccountId.ColumnEdit = this.xcAccountEdit;
            this.colDRSAccountId.FieldName = "DRSAccountId";
            this.colDRSAccountId.MinWidth = 100;
            this.colDRSAccountId.Name = "colDRSAccountId";
            // 
            // ProductRevenuesAccountsCXForm
            // 
            this.AcceptChangesWaitOverlay = true;
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductRevenuesAccountsCXForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            this.selectPanel.ResumeLayout(false);
            this.selectPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductRevenuesGroupIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcAccountEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		private void dataGrid_LookupCommand(object sender, EventArgs e) {
			// Only the group column opens a dialog. It starts on the focused group id, or 0 when
			// the cell holds no int.
			if (this.mainGridView.FocusedColumn == this.colProductRevenuesGroupId) {
				var productRevenuesGroupId = this.mainGridView.FocusedValue is int ? (int)this.mainGridView.FocusedValue : 0;
				if (new ProductRevenuesGroupFormHandler { ProductRevenuesGroupId = productRevenuesGroupId }.ShowDialog(this) != DialogResult.OK) return;

				try {
					// List events are paused during the refill. ResetBindings in the finally block
					// refreshes the editors once, even if the fill throws.
					productRevenuesGroupBindingSource.RaiseListChangedEvents = false;
					productRevenuesGroupTableAdapter.Fill(productRevenuesAccountDataSet.ProductRevenuesGroup);
				} finally {
					productRevenuesGroupBindingSource.RaiseListChangedEvents = true;
					productRevenuesGroupBindingSource.ResetBindings(false);
				}
			}
		}
	}
}
