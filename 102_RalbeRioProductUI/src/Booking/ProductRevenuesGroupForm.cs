/*
 * Grid dialog for editing product revenue groups, held in a typed dataset that the designer binds
 * to the grid through a binding source. SafeLoad fills the table and moves to the row whose Id
 * matches Id. AcceptChanges remembers the current row's Id, then UpdateAll writes every pending
 * delete, change and insert, plus a change-log entry, in one transaction. RejectChanges and
 * HasChanges work on the same dataset, so the overrides share it as their state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using ProductRevenuesGroupFormDataSet = RalbeRio.Product.ProductRevenuesGroupsDataSet;

namespace RalbeRio.Product.UI.Booking
{
    internal partial class ProductRevenuesGroupForm : XDialogBase
    {
        /// <summary>
        /// Id of the row to select on load and, after a save, of the row that was current; it is 0
        /// until set.
        /// </summary>
        public int Id { get; set; }

        public ProductRevenuesGroupForm()
        {
            InitializeComponent();
            Id = 0;
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Without modify rights on Product, both the form and the grid become read-only, but
            // the data is still loaded.
            if (!ContoUser.HasModifyRight("Product"))
            {
                ReadOnly = true;
                Grid.ReadOnly = true;
            }
            
            Grid.SuspendLayout();
            // The grid is sorted by name ascending, and the header glyph is set to match that
            // sort.
            Grid.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            this.productRevenuesGroupTableAdapter.Fill(this.productRevenuesGroupFormDataSet.ProductRevenuesGroup);

            // Find looks for the row whose Id column value equals Id; with the default 0 and no
            // such row, Find returns -1.
            productRevenuesGroupBindingSource.Position = productRevenuesGroupBindingSource.Find(this.idColumn.DataPropertyName, Id);
            Grid.ResumeLayout(false);
        }

        protected override void AcceptChanges()
        {
            // Validate runs validation on the control that has focus, so a value still being
            // edited is checked before the save.
            this.Validate();
            object id = null;
            // The current row's Id is read before UpdateAll, because UpdateAll clears and refills
            // the dataset and resets the bindings. The is-int check leaves Id unchanged when no
            // row is current or the cell holds no integer, such as DBNull.
            if (Grid.CurrentRow != null)
                id = Grid.CurrentRow.Cells[this.idColumn.Index].Value;
            UpdateAll();
            if (id is int)
                Id = (int)id;
        }

        private void UpdateAll()
        {
            // Changes are written from a copy, so the form's own dataset keeps its pending rows if
            // anything fails; only after the commit does the copy replace it.
            ProductRevenuesGroupFormDataSet changedDataSet = (ProductRevenuesGroupFormDataSet)productRevenuesGroupFormDataSet.Copy();

            // Create and configure a connection and a transaction object.
            SqlConnection conn = productRevenuesGroupTableAdapter.Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();

            try
            {
                productRevenuesGroupTableAdapter.Transaction = transaction;

                // The change log uses the same connection and transaction and is stored before any
                // row is written, so a rollback undoes it too.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(changedDataSet.ProductRevenuesGroup, (int)TableType.ProductRevenuesGroup, ContoUser.Id, conn, transaction); 

                // Rows are sent in three passes: deleted rows first, then modified rows, then
                // added rows.
                productRevenuesGroupTableAdapter.Update(changedDataSet.ProductRevenuesGroup.Select(null, null, DataViewRowState.Deleted));
                productRevenuesGroupTableAdapter.Update(changedDataSet.ProductRevenuesGroup.Select(null, null, DataViewRowState.ModifiedCurrent));
                productRevenuesGroupTableAdapter.Update(changedDataSet.ProductRevenuesGroup.Select(null, null, DataViewRowState.Added));

                transaction.Commit();

                // After the commit, the copy's changes are accepted, its rows are merged into the
                // emptied form dataset, and the grid is refreshed from it.
                changedDataSet.AcceptChanges();
                productRevenuesGroupFormDataSet.Clear();
                productRevenuesGroupFormDataSet.Merge(changedDataSet);
                productRevenuesGroupBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // On failure the transaction is undone and the exception is rethrown to the
                // caller; the form dataset still holds its unsaved changes.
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
            productRevenuesGroupFormDataSet.RejectChanges();
        }


        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(productRevenuesGroupBindingSource);
            return productRevenuesGroupFormDataSet.HasChanges();
        }

        #region Formulier specifieke events

        /// <summary>
        /// Handler for formManager's FormChangeLog event, which the designer wires up; it opens the
        /// change log for this table type.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ProductRevenuesGroup, this);
        }

        #endregion
    }
}
