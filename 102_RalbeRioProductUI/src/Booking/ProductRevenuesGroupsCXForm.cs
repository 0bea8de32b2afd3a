/*
 * DevExpress grid editor for product revenue groups, built on CXDataGridBase. SafeLoad fills the
 * typed dataset and then calls SetPrimaryKey with colId and Id. AcceptChanges saves through
 * UpdateAll and then takes Id from the focused row. UpdateAll works on a copy of the dataset: it
 * writes a change-log entry and every deleted, modified and added row in one transaction, and
 * merges the copy back into the bound dataset only on commit. RejectChanges and HasChanges act on
 * the same bound dataset.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;

namespace RalbeRio.Product.UI.Booking
{
    internal partial class ProductRevenuesGroupsCXForm : CXDataGridBase
    {
        /// <summary>
        /// Row Id that is set before the form is shown and read back after OK; it is 0 when no row
        /// applies.
        /// </summary>
        public int Id { get; set; }

        public ProductRevenuesGroupsCXForm()
        {
            InitializeComponent();
            SetConnection();
            Id = 0;
        }

        protected override void SafeLoad()
        {
            dataGrid.SuspendLayout();

            // NonAdmin or NonWrite
            if (!ContoUser.HasModifyRight("Product"))
            {
                ReadOnly = true;
                mainGridView.OptionsBehavior.Editable = false;
                mainGridView.OptionsBehavior.ReadOnly = true;
            }

            this.productRevenuesGroupTableAdapter.Fill(this.productRevenuesGroupDataSet.ProductRevenuesGroup);

            this.SetPrimaryKey(colId, Id);
            dataGrid.ResumeLayout(false);
        }

        protected override void AcceptChanges()
        {
            this.Validate();
            // The save runs first, and Id is then read from the focused row of the refreshed data.
            // Id is reset to 0 beforehand, so it stays 0 when no row is focused or the focused row
            // is not a revenue group row.
            UpdateAll();
            Id = 0;
            DataRow dataRow = mainGridView.GetFocusedDataRow();
            if (dataRow is RalbeRio.Product.ProductRevenuesGroupsDataSet.ProductRevenuesGroupRow) {
                Id = (dataRow as RalbeRio.Product.ProductRevenuesGroupsDataSet.ProductRevenuesGroupRow).Id;
            }
        }

        private void UpdateAll()
        { 
            // The adapter writes go through this copy, so the bound dataset, pending changes
            // included, is left untouched if the save throws.
            RalbeRio.Product.ProductRevenuesGroupsDataSet changedDataSet = (RalbeRio.Product.ProductRevenuesGroupsDataSet)productRevenuesGroupDataSet.Copy();

            // Create and configure a connection and a transaction object.
            SqlConnection conn = productRevenuesGroupTableAdapter.Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();

            try
            {
                // The adapter gets the opened connection and the transaction. The change log is
                // written in that same transaction before any row, so a rollback removes both.
                productRevenuesGroupTableAdapter.Connection = conn;
                productRevenuesGroupTableAdapter.Transaction = transaction;
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(changedDataSet.ProductRevenuesGroup, (int)TableType.ProductRevenuesGroup, ContoUser.Id, conn, transaction);
                // Deleted rows go first, then modified rows, then added rows, each pass through
                // the same adapter.
                productRevenuesGroupTableAdapter.Update(changedDataSet.ProductRevenuesGroup.Select(null, null, DataViewRowState.Deleted));
                productRevenuesGroupTableAdapter.Update(changedDataSet.ProductRevenuesGroup.Select(null, null, DataViewRowState.ModifiedCurrent));
                productRevenuesGroupTableAdapter.Update(changedDataSet.ProductRevenuesGroup.Select(null, null, DataViewRowState.Added));

                transaction.Commit();

                // After the commit, the copy's changes are accepted and it replaces the contents
                // of the bound dataset; ResetBindings(false) refreshes the grid's values without
                // signalling a schema change.
                changedDataSet.AcceptChanges();
                productRevenuesGroupDataSet.Clear();
                productRevenuesGroupDataSet.Merge(changedDataSet);
                productRevenuesGroupBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // The transaction is rolled back and the exception is rethrown; the finally block
                // closes the connection on both success and failure.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }


        protected override void RejectChanges()
        {
            productRevenuesGroupDataSet.RejectChanges();
        }


        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(productRevenuesGroupBindingSource);
            return productRevenuesGroupDataSet.HasChanges();
        }

        #region Formulier specifieke events

        /// <summary>
        /// Override that shows the change log for the ProductRevenuesGroup table type.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ProductRevenuesGroup, this);
        }

        #endregion
    }
}
