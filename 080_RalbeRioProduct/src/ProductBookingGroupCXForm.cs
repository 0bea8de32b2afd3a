/*
 * Shows the ProductBookingGroup table in an editable grid and saves the edits, together with a
 * change-log entry, in one SQL transaction. SafeLoad fills the table and passes the stored Id to
 * SetPrimaryKey. AcceptChanges validates, calls UpdateAll, and then records the focused row's Id.
 * UpdateAll writes a copy of the dataset and replaces the bound data only after the commit. There
 * is no default-row rule and no mapping of errors to rows, and a failed save is rolled back and
 * rethrown unchanged.
 */
using Custom = Jalsanex.Custom;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;



namespace RalbeRio.Product
{
    /// <summary>
    /// Form for Product booking group
    /// </summary>
    internal class ProductBookingGroupCXForm : CXDataGridBase
    {

#region Members

#region Public

        /// <summary>
        /// Id of the group row used by SafeLoad, and of the focused row after a save. It is 0 when
        /// no group row has focus.
        /// </summary>
        public int Id { get; set; }

#endregion

#region Private

        private System.ComponentModel.IContainer components = null;
        private ProductBookingGroupFormDataSet productBookingGroupFormDataSet;
        private BindingSource productBookingGroupBindingSource;
        private RalbeRio.Product.ProductBookingGroupFormDataSetTableAdapters.ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;

#endregion

#endregion

#region Constructor

        public ProductBookingGroupCXForm()
        {
            InitializeComponent();

            SetConnection();
            Id = 0;
        }

#endregion

#region Methods

#region Public



#endregion

#region Protected methods

        /// <summary>
        /// Users without the "Product" modify right get a read-only form and grid. Name defaults to
        /// an empty string so rows added in the grid do not start with null.
        /// </summary>
        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            if (!ContoUser.HasModifyRight("Product"))
            {
                base.ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            productBookingGroupTableAdapter.Fill(productBookingGroupFormDataSet.ProductBookingGroup);

            productBookingGroupFormDataSet.ProductBookingGroup.NameColumn.DefaultValue =
                                                                                        string.Empty;

            SetPrimaryKey(colId, this.Id);

            dataGrid.ResumeLayout(false);
        }

        /// <summary>
        /// No try block is used here, so an exception from UpdateAll propagates and Id keeps its
        /// old value.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.Validate();

            UpdateAll();

            // Id is reset first, so it does not keep a stale value when the focused row is not a
            // group row.
            this.Id = 0;
            DataRow dr = this.mainGridView.GetFocusedDataRow();

            if (dr is ProductBookingGroupFormDataSet.ProductBookingGroupRow)
            {
                this.Id = (dr as ProductBookingGroupFormDataSet.ProductBookingGroupRow).Id;
            }
        }

        /// <summary>
        /// Edits are written from a copy. After a rollback the bound dataset still holds its
        /// pending changes, and after a commit it is cleared, merged and rebound so the grid shows
        /// the saved rows.
        /// </summary>
        void UpdateAll()
        {
            // Copy dataset
            ProductBookingGroupFormDataSet changesDataSet = (ProductBookingGroupFormDataSet)productBookingGroupFormDataSet.Copy();

            SqlConnection connection = this.productBookingGroupTableAdapter.Connection;
            connection.Open();

            // The change log and the table updates share one transaction. Deletes run before
            // updates, and updates before inserts.
            using (SqlTransaction transaction = connection.BeginTransaction())
            {
                try
                {
                    // Configure transaction
                    this.productBookingGroupTableAdapter.Connection = connection;
                    this.productBookingGroupTableAdapter.Transaction = transaction;

                    // Changelog
                    Data.ChangeLog.StoreTableChangeLog(changesDataSet.ProductBookingGroup, (int)TableType.ProductBookingGroup, ContoUser.Id, connection, transaction);

                    // Update base tables
                    this.productBookingGroupTableAdapter.Update(
                                                                changesDataSet.ProductBookingGroup.Select(null, null, DataViewRowState.Deleted));
                    this.productBookingGroupTableAdapter.Update(
                                                                changesDataSet.ProductBookingGroup.Select(null, null,
                                                                                                          DataViewRowState.ModifiedCurrent));
                    this.productBookingGroupTableAdapter.Update(
                                                                changesDataSet.ProductBookingGroup.Select(null, null, DataViewRowState.Added));

                    // Accept all changes of base tables
                    transaction.Commit();
                    changesDataSet.AcceptChanges();

                    // Merge changes back to main dataset
                    this.productBookingGroupFormDataSet.Clear();
                    this.productBookingGroupFormDataSet.Merge(changesDataSet);
                    this.productBookingGroupBindingSource.ResetBindings(false);
                }
                catch
                {
                    // The rollback undoes the change-log entry as well, and the bare throw passes
                    // the original exception on.
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        protected override void RejectChanges()
        {
            this.productBookingGroupFormDataSet.RejectChanges();
        }

        /// <summary>
        /// Ending the binding edit first commits a row still being edited, so an unfinished edit
        /// counts as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            Custom.BindingSourceHelper.EndEditBinding(this.productBookingGroupBindingSource);

            return this.productBookingGroupFormDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            Data.UI.ChangeLog.ShowTableChangeLog(TableType.ProductBookingGroup, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#endregion

#region Private methods

        /// <summary>
        /// The binding source is created with the components container, so Dispose releases it.
        /// Only Name is visible, and the grid sorts by it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.productBookingGroupFormDataSet = new RalbeRio.Product.ProductBookingGroupFormDataSet();
            this.productBookingGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBookingGroupTableAdapter = new RalbeRio.Product.ProductBookingGroupFormDataSetTableAdapters.ProductBookingGroupTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.productBookingGroupBindingSource;
            this.dataGrid.Size = new System.Drawing.Size(461, 258);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 258);
            this.FunctionPanel.Size = new System.Drawing.Size(461, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(461, 258);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(277, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(461, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(461, 298);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(461, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 348);
            this.barDockControlBottom.Size = new System.Drawing.Size(461, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 348);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(461, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 348);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(461, 50);
            // 
            // productBookingGroupFormDataSet
            // 
            this.productBookingGroupFormDataSet.DataSetName = "ProductBookingGroupFormDataSet";
            this.productBookingGroupFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productBookingGroupBindingSource
            // 
            this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            this.productBookingGroupBindingSource.DataSource = this.productBookingGroupFormDataSet;
            // 
            // productBookingGroupTableAdapter
            // 
            this.productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés:*";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // ProductBookingGroupCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(461, 348);
            this.Name = "ProductBookingGroupCXForm";
            this.Text = "Termék könyvelési csoportok";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

#endregion

#endregion
    }
}
