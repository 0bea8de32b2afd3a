/*
 * Edits the product revenue account rows one tax year at a time in a grid. The stock, tax year and
 * revenue group lookup tables share one dataset with those rows. On load, and again whenever the
 * tax year combo changes, the chosen year filters the grid, is passed to the three account columns
 * and becomes the default tax year for new rows. Saving ends pending edits, writes a change log,
 * then sends deletions, modifications and additions in one transaction, and only after the commit
 * accepts the saved rows in the dataset.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Data;

namespace RalbeRio.Product.UI.Booking
{
    internal partial class ProductRevenuesAccountForm : Jalsanex.Base.XDialogBase
    {
        
        public int ProductRevenueBookingAccountId { get; set; }

        public ProductRevenuesAccountForm()
        {
            InitializeComponent();
            ProductRevenueBookingAccountId = 0;
            this.SetConnection();
        }

        /// <summary>
        /// Without the modify right on "Product", both the form and the grid become read-only, so
        /// the shown rows can be viewed but not edited.
        /// </summary>
        protected override void SafeLoad()
        {
            // Zugriffsrechte
            if (!ContoUser.HasModifyRight("Product"))
            {
                this.ReadOnly = true;
                this.Grid.ReadOnly = true;
            }
            Grid.SuspendLayout();
            // Sortierung _muss_ angezeigt werden
            Grid.Sort(productRevenuesGroupIdColumn, ListSortDirection.Ascending);
            productRevenuesGroupIdColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            // Data Binding
            stockTableAdapter.Fill(productRevenuesAccountDataSet.Stock);
            taxYearTableAdapter.Fill(productRevenuesAccountDataSet.TaxYear);
            productRevenuesGroupTableAdapter.Fill(productRevenuesAccountDataSet.ProductRevenuesGroup);
            productRevenuesAccountTableAdapter.Fill(productRevenuesAccountDataSet.ProductRevenuesAccount);

            int currTaxYearId = Globals.CurrentTaxYearId;
            TaxYearCombo.SelectedValue = currTaxYearId;
            // Aufruf wird bei der Formularanzeige nicht durchgeführt
            domesticAccountIdColumn.TaxYearId = currTaxYearId;
            eUAccountIdColumn.TaxYearId = currTaxYearId;
            otherAccountIdColumn.TaxYearId = currTaxYearId;

            // With the filter "TaxYearId = 5", a new grid row gets TaxYearId 5 by default and
            // stays in view. Without a default it would not match the filter.
            productRevenuesAccountDataSet.ProductRevenuesAccount.TaxYearIdColumn.DefaultValue = currTaxYearId;
            productRevenuesAccountBindingSource.Filter = string.Format("TaxYearId = {0}", currTaxYearId);
            Grid.ResumeLayout(false);
        }

        protected override void AcceptChanges()
        {
            Validate();
            UpdateAll();
        }

        private void UpdateAll()
        {

            // The change log and the updates share this connection and transaction, so a failure
            // rolls back both together.
            SqlConnection conn = Connection;
            conn.Open();

            // Transaktion anlegen
            SqlTransaction tx = conn.BeginTransaction();
            try
            {

                productRevenuesAccountTableAdapter.Connection = conn;
                productRevenuesAccountTableAdapter.Transaction = tx;
                // Änderungen im Änderungsprotoll speichern
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(productRevenuesAccountDataSet.ProductRevenuesAccount,
                    (int)TableType.ProductRevenuesAccount, ContoUser.Id, conn, tx);
                // Aktualisierung durchführen
                // Saved from a copy, so the shown rows keep their states until the commit succeeds.
                DataTable changes = productRevenuesAccountDataSet.ProductRevenuesAccount.Copy();
                // The adapter works on a copy, and rows are sent in the order deletions, then
                // modifications, then additions.
                productRevenuesAccountTableAdapter.Update(changes.Select(null, null, DataViewRowState.Deleted));
                productRevenuesAccountTableAdapter.Update(changes.Select(null, null, DataViewRowState.ModifiedCurrent));
                productRevenuesAccountTableAdapter.Update(changes.Select(null, null, DataViewRowState.Added));
                tx.Commit();

                // After the commit, the shown table is replaced with the saved copy. AcceptChanges
                // then clears any row states left pending.
                productRevenuesAccountDataSet.ProductRevenuesAccount.Clear();
                productRevenuesAccountDataSet.ProductRevenuesAccount.Merge(changes);

                productRevenuesAccountDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // On failure the transaction is rolled back and the error is rethrown. The shown
                // rows keep their pending states, so the user can retry.
                tx.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            productRevenuesAccountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // A cell still being edited is committed first, so its value counts as a change.
            BindingSourceHelper.EndEditBinding(productRevenuesAccountBindingSource);
            return productRevenuesAccountDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Tabellen Change Log
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ProductRevenuesAccount, this);
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // The code does nothing when there is no selection or the value is not an int.
            if (TaxYearCombo.SelectedValue is int)
            {
                Grid.SuspendLayout();
                int TaxYearId = (int)TaxYearCombo.SelectedValue;                
                productRevenuesAccountBindingSource.Filter = string.Format("TaxYearId = {0}", TaxYearId);
                domesticAccountIdColumn.TaxYearId = TaxYearId;
                eUAccountIdColumn.TaxYearId = TaxYearId;
                otherAccountIdColumn.TaxYearId = TaxYearId;
                productRevenuesAccountDataSet.ProductRevenuesAccount.TaxYearIdColumn.DefaultValue = TaxYearId;
                Grid.ResumeLayout(false);
            }
        }

        private void Grid_LookupCommand(object sender, EventArgs e)
        {
            var form = new ProductRevenuesGroupForm();

            if (form.SafeShowDialog(this) == DialogResult.OK)
            {
                // After the group dialog returns OK, the group table is refilled so the group
                // combo column shows added or renamed groups.
                this.productRevenuesGroupTableAdapter.Fill(this.productRevenuesAccountDataSet.ProductRevenuesGroup);
            }
        }
    }
}
