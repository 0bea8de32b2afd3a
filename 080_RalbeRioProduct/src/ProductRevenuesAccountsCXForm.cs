/*
 * Edits rows that tie a product revenues group and a stock to domestic, EU and other account ids,
 * showing one tax year at a time. SafeLoad fills the stock, tax year, group and account tables,
 * picks the tax year and applies it through TaxYearChanged, which the tax year editor's change
 * handler also calls. AcceptChanges saves through UpdateAll, which writes a change log and the
 * deleted, modified and added rows in one SQL transaction, then keeps the focused row's Id. Users
 * without modify right on "Product" get a read-only grid.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Login;

namespace RalbeRio.Product {
    /// <summary>
    /// Summary description for ProductRevenuesAccountsCXForm.
    /// </summary>
    internal class ProductRevenuesAccountsCXForm : CXDataGridBase {

        #region Components

        private ProductRevenuesAccountDataSet productRevenuesAccountDataSet;
        private System.Windows.Forms.BindingSource productRevenuesAccountBindingSource;
        private ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesAccountTableAdapter productRevenuesAccountTableAdapter;
        private ProductRevenuesAccountDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private ProductRevenuesAccountDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource productRevenuesGroupBindingSource;
        private ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private ProductRevenuesAccountDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private CScrollableControl selectPanel;
        private XCLabelControl taxYearLabel;
        private XCLookUpEdit taxYearEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductRevenuesGroupId;
        private DevExpress.XtraGrid.Columns.GridColumn colStockId;
        private DevExpress.XtraGrid.Columns.GridColumn colDomesticAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colEUAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherAccountId;
        private Firm.RepositoryItemXCAccountEdit xcAccountEdit;
        private RepositoryItemXCLookUpEdit colStockIdEdit;
        private RepositoryItemXCLookUpEdit colProductRevenuesGroupIdEdit;
        /// <summary>
        /// Row key passed with colId to SetPrimaryKey on load; after a save it holds the focused
        /// row's Id, or 0.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Tax year shown; values below 1 are replaced by Data.Globals.CurrentTaxYearId on load.
        /// </summary>
        public int TaxYearId { get; set; }
        #endregion

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Both keys start at 0, so callers that want a specific row or year set them before the
        /// form loads.
        /// </summary>
        public ProductRevenuesAccountsCXForm() {
            InitializeComponent();
            base.SetConnection();
            this.Id = 0;
            this.TaxYearId = 0;
        }

        protected override void SafeLoad () {
            dataGrid.SuspendLayout();

            // The rights check runs before any data is filled.
            if (!ContoUser.HasModifyRight("Product")) {
                this.ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }
            // Each adapter has ClearBeforeFill set, so a refill replaces the table's rows instead
            // of appending.
            this.stockTableAdapter.Fill(this.productRevenuesAccountDataSet.Stock);
            this.taxYearTableAdapter.Fill(this.productRevenuesAccountDataSet.TaxYear);
            this.productRevenuesGroupTableAdapter.Fill(this.productRevenuesAccountDataSet.ProductRevenuesGroup);
            this.productRevenuesAccountTableAdapter.Fill(this.productRevenuesAccountDataSet.ProductRevenuesAccount);

            if (this.TaxYearId < 1) {
                this.TaxYearId = Data.Globals.CurrentTaxYearId;
            }

            // The lookup's properties are initialized before EditValue is assigned.
            this.taxYearEdit.Properties.ForceInitialize();
            this.taxYearEdit.EditValue = this.TaxYearId;

            // Called directly because assigning an unchanged EditValue raises no change event, and
            // the filter and defaults must still be set.
            TaxYearChanged();

            SetPrimaryKey(this.colId, this.Id);

            dataGrid.ResumeLayout(false);
        }

        #region AcceptChanges

        protected override void AcceptChanges () {

            // Validate pushes a pending control edit into the data before saving.
            this.Validate();
            UpdateAll();

            // Reached only if UpdateAll did not throw; Id stays 0 when no
            // ProductRevenuesAccountRow is focused.
            this.Id = 0;
            // Find primary key of row just inserted and save
            DataRow row = this.mainGridView.GetFocusedDataRow();
            if (row is ProductRevenuesAccountDataSet.ProductRevenuesAccountRow) {
                this.Id = (row as ProductRevenuesAccountDataSet.ProductRevenuesAccountRow).Id;
            }
        }

        private void UpdateAll() {
            // Saving works on a copy, so after a rollback the bound dataset keeps its pending
            // changes and the user can retry.
            ProductRevenuesAccountDataSet dataSetForChangeLog = (ProductRevenuesAccountDataSet)productRevenuesAccountDataSet.Copy();
            System.Data.SqlClient.SqlConnection activeConnection = this.productRevenuesAccountTableAdapter.Connection;
            // The adapter's connection is opened and a transaction begun; the log and the three
            // updates all join it.
            activeConnection.Open();
            System.Data.SqlClient.SqlTransaction updateTransaction = activeConnection.BeginTransaction();

            try {
                this.productRevenuesAccountTableAdapter.Connection = activeConnection;
                this.productRevenuesAccountTableAdapter.Transaction = updateTransaction;

                // The log is written before Update, while rows still carry their Deleted, Modified
                // and Added states, which Update clears as it saves each row.
                Data.ChangeLog.StoreTableChangeLog((DataTable)dataSetForChangeLog.ProductRevenuesAccount, (int)Data.TableType.ProductRevenuesAccount, ContoUser.Id, activeConnection, updateTransaction);

                //----- Update main table
                this.productRevenuesAccountTableAdapter.Update(dataSetForChangeLog.ProductRevenuesAccount.Select(null, null, DataViewRowState.Deleted));
                // Deleted rows were sent just before this call, and added rows go last; Select
                // with a DataViewRowState returns only rows in that state, so each row is sent
                // once.
                this.productRevenuesAccountTableAdapter.Update(dataSetForChangeLog.ProductRevenuesAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.productRevenuesAccountTableAdapter.Update(dataSetForChangeLog.ProductRevenuesAccount.Select(null, null, DataViewRowState.Added));

                updateTransaction.Commit();
                // Clears any row state left on the copy, so the merged rows are not pending
                // changes.
                dataSetForChangeLog.AcceptChanges();

                // Clear then Merge replaces the bound rows with the saved copy, including values
                // the adapter wrote back into it.
                this.productRevenuesAccountDataSet.Clear();
                this.productRevenuesAccountDataSet.Merge(dataSetForChangeLog);
                this.productRevenuesAccountBindingSource.ResetBindings(false);

            } catch (Exception e) {
                // Rollback undoes the log and any rows already written; the connection is closed
                // in finally either way.
                updateTransaction.Rollback();
                throw e;
            } finally {
                activeConnection.Close();
            }
        }

        #endregion

        #region Reject Changes

        protected override void RejectChanges() {
            // Discards unsaved edits in every table of the dataset, not only the account table.
            this.productRevenuesAccountDataSet.RejectChanges();
        }

        #endregion

        #region Has Changes

        protected override bool HasChanges() {
            // Ending the edit first makes a row still being typed into count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.productRevenuesAccountBindingSource);
            return this.productRevenuesAccountDataSet.HasChanges();
        }


        #endregion

        protected override void OnFormChangeLog() {
            // Shows entries that UpdateAll logged under the same table type.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(Data.TableType.ProductRevenuesAccount, this);
        }

        #region Event Handlers

        private void taxYearEdit_EditValueChanged(object sender, EventArgs e) {
            this.dataGrid.SuspendLayout();
            try {
                // A non-int value, such as null when the editor is cleared, keeps the previous
                // TaxYearId but still reapplies it.
                if (taxYearEdit.EditValue is int) {
                    TaxYearId = (int)taxYearEdit.EditValue;
                }
                TaxYearChanged();
            } finally {
                this.dataGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Limits the account editor to the year, filters the grid to it and sets it as the default
        /// for new rows, so they stay visible under the filter; TaxYearId 5 gives the filter
        /// "TaxYearId = 5".
        /// </summary>
        private void TaxYearChanged() {
            this.xcAccountEdit.TaxYearId = this.TaxYearId;
            this.productRevenuesAccountBindingSource.Filter = String.Format("TaxYearId = {0}", this.TaxYearId);
            this.productRevenuesAccountDataSet.ProductRevenuesAccount.TaxYearIdColumn.DefaultValue = this.TaxYearId;
        }

        private void dataGrid_LookupCommand(object sender, EventArgs e) {
            // Only the group column opens a dialog; the command does nothing on other columns.
            if (this.mainGridView.FocusedColumn == colProductRevenuesGroupId) {
                int productRevenuesGroupId = 0;
                // An empty cell passes 0 to the handler.
                if (this.mainGridView.FocusedValue is int) {
                    productRevenuesGroupId = (int)this.mainGridView.FocusedValue;
                }
                ProductRevenuesGroupFormHandler handler = new ProductRevenuesGroupFormHandler();
                handler.ProductRevenuesGroupId = productRevenuesGroupId;
                // After OK the groups are reloaded with list notifications off, then bindings are
                // reset once so the lookup shows new or renamed groups.
                if (handler.ShowDialog(this) == DialogResult.OK) {
                    try {
                        this.productRevenuesGroupBindingSource.RaiseListChangedEvents = false;
                        this.productRevenuesGroupTableAdapter.Fill(this.productRevenuesAccountDataSet.ProductRevenuesGroup);
                    } finally {
                        this.productRevenuesGroupBindingSource.RaiseListChangedEvents = true;
                        this.productRevenuesGroupBindingSource.ResetBindings(false);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Contained components are disposed only when disposing explicitly.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This method is required for Windows Form Designer support. Do not change the content
        /// of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductRevenuesAccountsCXForm));
            this.productRevenuesAccountDataSet = new ProductRevenuesAccountDataSet();
            this.productRevenuesAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.productRevenuesAccountTableAdapter = new ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesAccountTableAdapter();
            this.taxYearTableAdapter = new ProductRevenuesAccountDataSetTableAdapters.TaxYearTableAdapter();
            this.productRevenuesGroupTableAdapter = new ProductRevenuesAccountDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
            this.stockTableAdapter = new ProductRevenuesAccountDataSetTableAdapters.StockTableAdapter();
            this.tableAdapterManager = new ProductRevenuesAccountDataSetTableAdapters.TableAdapterManager();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectPanel = new Jalsanex.Custom.CScrollableControl();
            this.taxYearEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            this.colProductRevenuesGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductRevenuesGroupIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colDomesticAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xcAccountEdit = new RalbeRio.Firm.RepositoryItemXCAccountEdit();
            this.colEUAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colOtherAccountId});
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
            this.selectPanel.Controls.Add(this.taxYearEdit);
            this.selectPanel.Controls.Add(this.taxYearLabel);
            resources.ApplyResources(this.selectPanel, "selectPanel");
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearEdit.Properties.Columns"), resources.GetString("taxYearEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearEdit.Properties.Columns3"))), resources.GetString("taxYearEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearEdit.Properties.Columns7")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearEdit.Properties.Columns8"), resources.GetString("taxYearEdit.Properties.Columns9"), ((int)(resources.GetObject("taxYearEdit.Properties.Columns10"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearEdit.Properties.Columns11"))), resources.GetString("taxYearEdit.Properties.Columns12"), ((bool)(resources.GetObject("taxYearEdit.Properties.Columns13"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearEdit.Properties.Columns14"))))});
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colProductRevenuesGroupIdEdit.Columns"), resources.GetString("colProductRevenuesGroupIdEdit.Columns1"), ((int)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns3"))), resources.GetString("colProductRevenuesGroupIdEdit.Columns4"), ((bool)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colProductRevenuesGroupIdEdit.Columns7"))))});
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
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockIdEdit.Columns"), resources.GetString("colStockIdEdit.Columns1"), ((int)(resources.GetObject("colStockIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colStockIdEdit.Columns3"))), resources.GetString("colStockIdEdit.Columns4"), ((bool)(resources.GetObject("colStockIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colStockIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colStockIdEdit.Columns7"))))});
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
            this.colEUAccountId.Name = "colEUAccountId";
            this.colEUAccountId.OptionsColumn.FixedWidth = true;
            // 
            // colOtherAccountId
            // 
            resources.ApplyResources(this.colOtherAccountId, "colOtherAccountId");
            this.colOtherAccountId.ColumnEdit = this.xcAccountEdit;
            this.colOtherAccountId.FieldName = "OtherAccountId";
            this.colOtherAccountId.Name = "colOtherAccountId";
            this.colOtherAccountId.OptionsColumn.FixedWidth = true;
            // 
            // ProductRevenuesAccountsCXForm
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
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
    }
}
