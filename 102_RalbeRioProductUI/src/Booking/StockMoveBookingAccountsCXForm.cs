/*
 * Shows and edits the stock move booking account rows in a DevExpress grid, one tax year at a
 * time. Each row ties a product booking group, a stock move booking type and a stock to debit,
 * credit and optional default secondary accounts. SafeLoad fills the lookup tables and the main
 * table, picks the tax year and applies it through TaxYearChanged, which filters the grid and sets
 * the tax year for new rows and for the account editor. Saving validates, then UpdateAll writes a
 * copy of the data set in one transaction together with a change log. The lookup command opens
 * editing dialogs for booking types and booking groups and reloads those tables afterwards.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Text;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Util;
using RalbeRio.Query;
using RalbeRio.Product;

namespace RalbeRio.Product.UI.Booking
{
    internal class StockMoveBookingAccountsCXForm : CXDataGridBase
    {
        /// <summary>
        /// Primary key handed to SetPrimaryKey on load; after a save it holds the focused row's Id,
        /// or 0 when no typed row is focused.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Tax year shown in the grid; a value below 1 is replaced by Globals.CurrentTaxYearId in
        /// SafeLoad.
        /// </summary>
        public int TaxYearId { get; set; }

        private System.ComponentModel.IContainer components;
        private StockMoveBookingAccountDataSet stockMoveBookingAccountDataSet;
        private BindingSource stockMoveBookingAccountBindingSource;
        private StockMoveBookingAccountDataSetTableAdapters.StockMoveBookingAccountTableAdapter stockMoveBookingAccountTableAdapter;
        private StockMoveBookingAccountDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private BindingSource taxYearBindingSource;
        private StockMoveBookingAccountDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private GridColumn colId;
        private CScrollableControl selectPanel;
        private XCLabelControl taxYearLabel;
        private XCLookUpEdit taxYearEdit;
        private BindingSource stockMoveBookingTypeBindingSource;
        private StockMoveBookingAccountDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private BindingSource productBookingGroupBindingSource;
        private StockMoveBookingAccountDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
        private BindingSource stockBindingSource;
        private StockMoveBookingAccountDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private GridColumn colProductBookingGroupId;
        private GridColumn colStockMoveBookingTypeId;
        private GridColumn colStockId;
        private GridColumn colDebitAccountId;
        private GridColumn colCreditAccountId;
        private GridColumn colDefaultSecondaryAccountId;
        private RalbeRio.Firm.UI.RepositoryItemXCAccountEdit xcAccountEdit;
        private RepositoryItemXCLookUpEdit colStockIdEdit;
        private RepositoryItemXCLookUpEdit colStockMoveBookingTypeIdEdit;
        private RepositoryItemXCLookUpEdit colProductBookingGroupIdEdit;

        /// <summary>
        /// Both profile flags are read once, when the form is built; the secondary account check in
        /// OnValidate runs only when both are true.
        /// </summary>
        private readonly bool mIsSecondaryBookingEnabled = SystemProfile.GetValueAsBool("UI.SecondaryAccount.Visible");
        private readonly bool mSecondaryAccountMandatory = SystemProfile.GetValueAsBool("Account.Expense.Secondary.Mandatory");

        public StockMoveBookingAccountsCXForm()
        {
            InitializeComponent();
            SetConnection();

            this.Id = 0;
            this.TaxYearId = 0;
        }

        protected override void SafeLoad()
        {
            // Layout is suspended while the tables are filled and the filter is set, and resumed
            // at the end of SafeLoad.
            this.dataGrid.SuspendLayout();

            // Users without modify rights on "Product" get a read-only form and a read-only,
            // non-editable grid.
            if (!ContoUser.HasModifyRight("Product"))
            {
                this.ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }

            // show or hide secondary column
            this.colDefaultSecondaryAccountId.Visible = this.mIsSecondaryBookingEnabled;

            //load DataSet
            this.stockTableAdapter.Fill(this.stockMoveBookingAccountDataSet.Stock);
            // Every adapter has ClearBeforeFill set, so each Fill replaces its table; the lookup
            // tables are filled before the main table.
            this.taxYearTableAdapter.Fill(this.stockMoveBookingAccountDataSet.TaxYear);
            this.productBookingGroupTableAdapter.Fill(this.stockMoveBookingAccountDataSet.ProductBookingGroup);
            this.stockMoveBookingTypeTableAdapter.Fill(this.stockMoveBookingAccountDataSet.StockMoveBookingType);
            this.stockMoveBookingAccountTableAdapter.Fill(this.stockMoveBookingAccountDataSet.StockMoveBookingAccount);

            //load date after dataset
            if (this.TaxYearId < 1)
            {
                // Used when the caller did not set a tax year before loading.
                this.TaxYearId = Globals.CurrentTaxYearId;
            }

            // TaxYear must set first, as accountEdit depends on this value
            this.taxYearEdit.Properties.ForceInitialize();
            // TaxYearChanged is also called directly, so the filter and defaults are applied even
            // if assigning the value raises no change event.
            this.taxYearEdit.EditValue = this.TaxYearId;
            this.TaxYearChanged();

            // Passes the Id column and the requested key to the base form; Id is 0 when the caller
            // gave none.
            SetPrimaryKey(this.colId, this.Id);
            this.dataGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Validate default secondary account id is not null for non inverting booking.
        /// We do not check inverting booking stock moves because
        /// income account can be also be assigned as primary account.
        /// </summary>
        protected override void OnValidate()
        {
            // With either flag off, no secondary account rule applies and nothing is checked.
            if (this.mIsSecondaryBookingEnabled && this.mSecondaryAccountMandatory)
            {
                var sb = new StringBuilder();
                // DataTable.Select searches the whole table, not just the tax year shown in the
                // grid, and by default skips deleted rows.
                var rows = this.stockMoveBookingAccountDataSet.StockMoveBookingAccount.Select("DefaultSecondaryAccountId IS NULL");
                foreach (var row in rows)
                {
                    var typedRow = (StockMoveBookingAccountDataSet.StockMoveBookingAccountRow)row;
                    // Names are taken from the lookup tables to build a readable line for the
                    // message.
                    string productBookingGroupName = this.stockMoveBookingAccountDataSet.ProductBookingGroup.FindById(typedRow.ProductBookingGroupId).Name;
                    string stockMoveBookingTypeName = this.stockMoveBookingAccountDataSet.StockMoveBookingType.FindById(typedRow.StockMoveBookingTypeId).Name;
                    // One line is added for each side whose account is an Expense account, so a
                    // row with expense accounts on both debit and credit adds two lines. For
                    // example, group "A", type "B" and expense debit account "4000" give "A - B -
                    // 4000".
                    if (AccountUtil.GetAccountTypeIdByAccountId(typedRow.DebitAccountId, this.Connection, null) == AccountType.Expense)
                    {
                        sb.AppendLine(productBookingGroupName + " - " + stockMoveBookingTypeName + " - " + AccountUtil.GetAccountCodeByAccountId(typedRow.DebitAccountId, this.Connection, null));
                    }
                    if (AccountUtil.GetAccountTypeIdByAccountId(typedRow.CreditAccountId, this.Connection, null) == AccountType.Expense)
                    {
                        sb.AppendLine(productBookingGroupName + " - " + stockMoveBookingTypeName + " - " + AccountUtil.GetAccountCodeByAccountId(typedRow.CreditAccountId, this.Connection, null));
                    }
                }
                // Rows whose accounts are not expense accounts add nothing, so a missing secondary
                // account there raises no error.
                if (sb.Length > 0)
                {
                    throw new InvalidValueException($"{LocalText.MissingSecondaryAccount}{Environment.NewLine}{sb}");
                }
            }
        }

        protected override void AcceptChanges()
        {
            // After the save, Id takes the focused row's key so the same row can be found again.
            this.Validate();
            this.UpdateAll();

            this.Id = 0;
            var row = this.mainGridView.GetFocusedDataRow();
            if (row is StockMoveBookingAccountDataSet.StockMoveBookingAccountRow)
            {
                this.Id = (row as StockMoveBookingAccountDataSet.StockMoveBookingAccountRow).Id;
            }
        }

        private void UpdateAll()
        {
            // All writes go to a copy, so if the save fails the live data set keeps its pending
            // changes and the user can try again.
            var copyDataSet = (StockMoveBookingAccountDataSet)this.stockMoveBookingAccountDataSet.Copy();

            var currentConnection = this.stockMoveBookingAccountTableAdapter.Connection;
            // The connection is opened explicitly, so the change log and all three updates share
            // one connection and one transaction.
            currentConnection.Open();
            var currentTransaction = currentConnection.BeginTransaction();
            try
            {
                this.stockMoveBookingAccountTableAdapter.Connection = currentConnection;
                this.stockMoveBookingAccountTableAdapter.Transaction = currentTransaction;
                // The change log is written from the copy's pending row states before Update runs,
                // because Update accepts the rows it writes and clears those states.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(copyDataSet.StockMoveBookingAccount, (int)TableType.StockMoveBookingAccount, ContoUser.Id, currentConnection, currentTransaction);
                // Deleted rows are written first, then modified rows, then added rows. The
                // tableAdapterManager and its update order are not used for this save.
                this.stockMoveBookingAccountTableAdapter.Update(copyDataSet.StockMoveBookingAccount.Select(null, null, DataViewRowState.Deleted));
                this.stockMoveBookingAccountTableAdapter.Update(copyDataSet.StockMoveBookingAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.stockMoveBookingAccountTableAdapter.Update(copyDataSet.StockMoveBookingAccount.Select(null, null, DataViewRowState.Added));

                currentTransaction.Commit();

                // Only after the commit are the copy's changes accepted. The live data set is then
                // cleared and refilled from the copy, so it takes on the saved rows and their
                // keys, and the grid is refreshed.
                copyDataSet.AcceptChanges();
                this.stockMoveBookingAccountDataSet.Clear();
                this.stockMoveBookingAccountDataSet.Merge(copyDataSet);
                this.stockMoveBookingAccountBindingSource.ResetBindings(false);
            }
            catch
            {
                // The transaction is rolled back and the exception is passed on to the caller, and
                // the live data set is left unchanged.
                currentTransaction.Rollback();
                throw;
            }
            finally
            {
                // The connection is closed whether the save succeeds or fails.
                currentConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Undoes the pending changes in every table of the data set, not only in the booking
            // account table.
            this.stockMoveBookingAccountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any edit that is still open in the binding, so a row being edited counts as a
            // change.
            BindingSourceHelper.EndEditBinding(this.stockMoveBookingAccountBindingSource);
            return this.stockMoveBookingAccountDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.StockMoveBookingAccount, this);
        }

        /// <summary>
        /// Layout is suspended while the tax year filter changes, and the finally block resumes it
        /// even if an error occurs.
        /// </summary>
        private void taxYearEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.dataGrid.SuspendLayout();
            try
            {
                object value = this.taxYearEdit.EditValue;
                // A value that is not an int, such as a cleared editor, keeps the previous
                // TaxYearId, but the filter is still applied again.
                if (value is int)
                {
                    this.TaxYearId = (int)value;
                }
                TaxYearChanged();
            }
            finally
            {
                this.dataGrid.ResumeLayout(false);
            }
        }

        private void TaxYearChanged()
        {
            // The account editor uses the selected tax year for its account lists, so this must be
            // set before rows are edited.
            this.xcAccountEdit.TaxYearId = this.TaxYearId;
            // For example, tax year 5 gives the filter "TaxYearId = 5". The column default below
            // gives new rows the same year, so they stay visible under the filter.
            this.stockMoveBookingAccountBindingSource.Filter = $"TaxYearId = {TaxYearId}";
            this.stockMoveBookingAccountDataSet.StockMoveBookingAccount.TaxYearIdColumn.DefaultValue = this.TaxYearId;
        }

        /// <summary>
        /// Only the booking type and booking group columns react to the lookup command; other
        /// columns do nothing.
        /// </summary>
        private void dataGrid_LookupCommand(object sender, EventArgs e)
        {
            if (this.mainGridView.FocusedColumn == this.colStockMoveBookingTypeId)
            {
                // An empty cell gives DBNull rather than an int, so the dialog is opened with 0.
                int stockMoveBookingTypeId = 0;
                object value = this.mainGridView.FocusedValue;
                if (value is int)
                {
                    stockMoveBookingTypeId = (int)value;
                }

                var handler = new StockMoveBookingTypeFormHandler();
                handler.Id = stockMoveBookingTypeId;
                if (handler.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // List change events are turned off while the table is refilled. The
                        // finally block turns them back on and resets the bindings once, even if
                        // Fill throws.
                        this.stockMoveBookingTypeBindingSource.RaiseListChangedEvents = false;
                        this.stockMoveBookingTypeTableAdapter.Fill(this.stockMoveBookingAccountDataSet.StockMoveBookingType);
                    }
                    finally
                    {
                        this.stockMoveBookingTypeBindingSource.RaiseListChangedEvents = true;
                        this.stockMoveBookingTypeBindingSource.ResetBindings(false);
                    }
                }
            }
            else if (this.mainGridView.FocusedColumn == this.colProductBookingGroupId)
            {
                // Works the same way as the booking type branch, but for product booking groups.
                int productBookingGroupId = 0;
                object value = this.mainGridView.FocusedValue;
                if (value is int)
                {
                    int v = (int)value;
                    productBookingGroupId = v;
                }

                var handler = new ProductBookingGroupFormHandler();
                handler.ProductBookingGroupId = productBookingGroupId;
                if (handler.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        this.productBookingGroupBindingSource.RaiseListChangedEvents = false;
                        this.productBookingGroupTableAdapter.Fill(this.stockMoveBookingAccountDataSet.ProductBookingGroup);
                    }
                    finally
                    {
                        this.productBookingGroupBindingSource.RaiseListChangedEvents = true;
                        this.productBookingGroupBindingSource.ResetBindings(false);
                    }
                }
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container disposes the binding sources created with it before the base
            // form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveBookingAccountsCXForm));
            this.stockMoveBookingAccountDataSet = new RalbeRio.Product.StockMoveBookingAccountDataSet();
            this.stockMoveBookingAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingAccountTableAdapter = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.StockMoveBookingAccountTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.TaxYearTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.productBookingGroupTableAdapter = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.ProductBookingGroupTableAdapter();
            this.stockTableAdapter = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.StockTableAdapter();
            this.tableAdapterManager = new RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.TableAdapterManager();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBookingGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectPanel = new Jalsanex.Custom.CScrollableControl();
            this.taxYearEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            this.colProductBookingGroupId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductBookingGroupIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colStockMoveBookingTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockMoveBookingTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colDebitAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xcAccountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
            this.colCreditAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDefaultSecondaryAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            this.selectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductBookingGroupIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockMoveBookingTypeIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcAccountEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.stockMoveBookingAccountBindingSource;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.xcAccountEdit,
            this.colStockIdEdit,
            this.colStockMoveBookingTypeIdEdit,
            this.colProductBookingGroupIdEdit});
            this.dataGrid.ShowLookup = true;
            resources.ApplyResources(this.dataGrid, "dataGrid");
            this.dataGrid.LookupCommand += new System.EventHandler(this.dataGrid_LookupCommand);
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProductBookingGroupId,
            this.colStockMoveBookingTypeId,
            this.colStockId,
            this.colDebitAccountId,
            this.colCreditAccountId,
            this.colDefaultSecondaryAccountId});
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // stockMoveBookingAccountDataSet
            // 
            this.stockMoveBookingAccountDataSet.DataSetName = "StockMoveBookingAccountDataSet";
            this.stockMoveBookingAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveBookingAccountBindingSource
            // 
            this.stockMoveBookingAccountBindingSource.DataMember = "StockMoveBookingAccount";
            this.stockMoveBookingAccountBindingSource.DataSource = this.stockMoveBookingAccountDataSet;
            // 
            // stockMoveBookingAccountTableAdapter
            // 
            this.stockMoveBookingAccountTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // productBookingGroupTableAdapter
            // 
            this.productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.StockMoveBookingAccountTableAdapter = this.stockMoveBookingAccountTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Product.StockMoveBookingAccountDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.stockMoveBookingAccountDataSet;
            // 
            // stockMoveBookingTypeBindingSource
            // 
            this.stockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.stockMoveBookingTypeBindingSource.DataSource = this.stockMoveBookingAccountDataSet;
            // 
            // productBookingGroupBindingSource
            // 
            this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            this.productBookingGroupBindingSource.DataSource = this.stockMoveBookingAccountDataSet;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveBookingAccountDataSet;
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
            // colProductBookingGroupId
            // 
            resources.ApplyResources(this.colProductBookingGroupId, "colProductBookingGroupId");
            this.colProductBookingGroupId.ColumnEdit = this.colProductBookingGroupIdEdit;
            this.colProductBookingGroupId.FieldName = "ProductBookingGroupId";
            this.colProductBookingGroupId.Name = "colProductBookingGroupId";
            // 
            // colProductBookingGroupIdEdit
            // 
            resources.ApplyResources(this.colProductBookingGroupIdEdit, "colProductBookingGroupIdEdit");
            this.colProductBookingGroupIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colProductBookingGroupIdEdit.Buttons"))))});
            this.colProductBookingGroupIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colProductBookingGroupIdEdit.Columns"), resources.GetString("colProductBookingGroupIdEdit.Columns1"), ((int)(resources.GetObject("colProductBookingGroupIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colProductBookingGroupIdEdit.Columns3"))), resources.GetString("colProductBookingGroupIdEdit.Columns4"), ((bool)(resources.GetObject("colProductBookingGroupIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colProductBookingGroupIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colProductBookingGroupIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colProductBookingGroupIdEdit.Columns8"))))});
            this.colProductBookingGroupIdEdit.DataSource = this.productBookingGroupBindingSource;
            this.colProductBookingGroupIdEdit.DisplayMember = "Name";
            this.colProductBookingGroupIdEdit.Name = "colProductBookingGroupIdEdit";
            this.colProductBookingGroupIdEdit.ValueMember = "Id";
            // 
            // colStockMoveBookingTypeId
            // 
            resources.ApplyResources(this.colStockMoveBookingTypeId, "colStockMoveBookingTypeId");
            this.colStockMoveBookingTypeId.ColumnEdit = this.colStockMoveBookingTypeIdEdit;
            this.colStockMoveBookingTypeId.FieldName = "StockMoveBookingTypeId";
            this.colStockMoveBookingTypeId.Name = "colStockMoveBookingTypeId";
            // 
            // colStockMoveBookingTypeIdEdit
            // 
            resources.ApplyResources(this.colStockMoveBookingTypeIdEdit, "colStockMoveBookingTypeIdEdit");
            this.colStockMoveBookingTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStockMoveBookingTypeIdEdit.Buttons"))))});
            this.colStockMoveBookingTypeIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockMoveBookingTypeIdEdit.Columns"), resources.GetString("colStockMoveBookingTypeIdEdit.Columns1"), ((int)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns3"))), resources.GetString("colStockMoveBookingTypeIdEdit.Columns4"), ((bool)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colStockMoveBookingTypeIdEdit.Columns8"))))});
            this.colStockMoveBookingTypeIdEdit.DataSource = this.stockMoveBookingTypeBindingSource;
            this.colStockMoveBookingTypeIdEdit.DisplayMember = "Name";
            this.colStockMoveBookingTypeIdEdit.Name = "colStockMoveBookingTypeIdEdit";
            this.colStockMoveBookingTypeIdEdit.ValueMember = "Id";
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
            // colDebitAccountId
            // 
            resources.ApplyResources(this.colDebitAccountId, "colDebitAccountId");
            this.colDebitAccountId.ColumnEdit = this.xcAccountEdit;
            this.colDebitAccountId.FieldName = "DebitAccountId";
            this.colDebitAccountId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colDebitAccountId.Name = "colDebitAccountId";
            this.colDebitAccountId.OptionsColumn.FixedWidth = true;
            this.colDebitAccountId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.BeginsWith;
            this.colDebitAccountId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // xcAccountEdit
            // 
            resources.ApplyResources(this.xcAccountEdit, "xcAccountEdit");
            this.xcAccountEdit.Name = "xcAccountEdit";
            // 
            // colCreditAccountId
            // 
            resources.ApplyResources(this.colCreditAccountId, "colCreditAccountId");
            this.colCreditAccountId.ColumnEdit = this.xcAccountEdit;
            this.colCreditAccountId.FieldName = "CreditAccountId";
            this.colCreditAccountId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colCreditAccountId.Name = "colCreditAccountId";
            this.colCreditAccountId.OptionsColumn.FixedWidth = true;
            this.colCreditAccountId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.BeginsWith;
            this.colCreditAccountId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colDefaultSecondaryAccountId
            // 
            resources.ApplyResources(this.colDefaultSecondaryAccountId, "colDefaultSecondaryAccountId");
            this.colDefaultSecondaryAccountId.ColumnEdit = this.xcAccountEdit;
            this.colDefaultSecondaryAccountId.FieldName = "DefaultSecondaryAccountId";
            this.colDefaultSecondaryAccountId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colDefaultSecondaryAccountId.Name = "colDefaultSecondaryAccountId";
            this.colDefaultSecondaryAccountId.OptionsColumn.FixedWidth = true;
            this.colDefaultSecondaryAccountId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.BeginsWith;
            this.colDefaultSecondaryAccountId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // StockMoveBookingAccountsCXForm
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "StockMoveBookingAccountsCXForm";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            this.selectPanel.ResumeLayout(false);
            this.selectPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductBookingGroupIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockMoveBookingTypeIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colStockIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcAccountEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
