/*
 * Edits the single purchase system-default record, whose editors the designer code binds to a
 * typed dataset. SafeLoad fills the booking-type and part-number lookup tables and the
 * system-default table, and adds the record if none exists. HasChanges, AcceptChanges and
 * RejectChanges override CXDialogBase members to detect, save and revert edits; saving writes a
 * change-log entry and the update in one transaction. FormShown sizes the window to fit the
 * layout.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
namespace RalbeRio.Purchase.UI
{
    using System;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    using Jalsanex.Base;
    using Jalsanex.Custom;
    using RalbeRio.Data.UI;
    using RalbeRio.Login;
    using RalbeRio.Data;


    internal partial class PurchaseSystemDefaultDialogCX : CXDialogBase
    {
        public PurchaseSystemDefaultDialogCX()
        {
            InitializeComponent();
            SetConnection();
        }

        private void FormShown(object sender, EventArgs e)
        {
            // Root.MinSize covers only the layout content, so the ribbon and function panel
            // heights are added; e.g. a 345x85 layout with a 50-pixel ribbon and a 40-pixel panel
            // gives a height of 175.
            var minSize = layoutControl.Root.MinSize;
            minSize.Height += headRibbon.Height;
            minSize.Height += FunctionPanel.Height;

            minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);

            ClientSize = minSize;
        }

        protected override void SafeLoad()
        {
            // A user without the modify right can still open the dialog, but only to view.
            if (!ContoUser.HasModifyRight("Purchase"))
                ReadOnly = true;

            // Only booking types for purchase messages (StockMoveBookingType.Purchase = 1) are offered in the stock-move combo.
            this.stockMoveBookingTypeTableAdapter.Fill(this.purchaseSystemDefaultDataSet.StockMoveBookingType, 1);
            this.partNoTableAdapter.Fill(this.purchaseSystemDefaultDataSet.PartNo);
            this.systemDefaultTableAdapter.Fill(this.purchaseSystemDefaultDataSet.SystemDefault);

            // The added row with id 1 counts as a dataset change, so HasChanges is true and a save
            // inserts the row.
            if (this.purchaseSystemDefaultDataSet.SystemDefault.Count == 0)
            {
                IsNewRec = true;
                var row = this.purchaseSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                row.id = 1; //there must be only one record
                this.purchaseSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(row);
            }
        }

        protected override bool HasChanges()
        {
            // Ending the edit pushes any value still pending in a bound editor into the row;
            // otherwise HasChanges could miss it.
            BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
            return  purchaseSystemDefaultDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // Both the change log and the update use this connection and transaction, so they
                // commit or roll back together.
                systemDefaultTableAdapter.Connection = connection;
                systemDefaultTableAdapter.Transaction = transaction;

                // The log is written before Update because the adapter accepts the rows during
                // Update, which clears their row state and original values.
                RalbeRio.Data.UI.ChangeLog.StoreTableChangeLog(this.purchaseSystemDefaultDataSet.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id,
                    connection, transaction);

                this.systemDefaultTableAdapter.Update(this.purchaseSystemDefaultDataSet.SystemDefault);

                transaction.Commit();
                // After the commit, the dataset is marked unchanged so HasChanges no longer
                // reports the saved edits.
                purchaseSystemDefaultDataSet.AcceptChanges();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Reverts edited rows to their last accepted values; a default row that was added and
            // never saved is removed.
            purchaseSystemDefaultDataSet.RejectChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }
    }
}
