/*
 * Edits the purchase-ticket system default record, whose stock-move-in booking type is chosen from
 * a lookup of booking types. SafeLoad fills both tables of one shared dataset, adds a row when
 * none exists and locks the form for users without modify right. HasChanges, AcceptChanges and
 * RejectChanges all work on that dataset, and AcceptChanges saves a copy inside one transaction
 * before merging it back.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.PurchaseTicket
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using Jalsanex.Util;

    internal partial class PurchaseTicketSystemDefaultCXDialog : CXDialogBase
    {
        #region Constructors
        public PurchaseTicketSystemDefaultCXDialog()
        {
            this.InitializeComponent();
            this.SetConnection();
        }
        #endregion Constructors

        #region Base
        protected override void SafeLoad()
        {
            // Booking types are loaded so the lookup has Id and Name pairs for the bound value.
            this.stockMoveBookingTypeTableAdapter.Fill(this.purchaseTicketSystemDefaultDataSet.StockMoveBookingType);

            this.systemDefaultTableAdapter.Fill(this.purchaseTicketSystemDefaultDataSet.SystemDefault);
            // An empty table gets a row with id 1, so the form always has a row to bind; it stays
            // in Added state until saved.
            if (this.purchaseTicketSystemDefaultDataSet.SystemDefault.Count < 1)
            {
                this.IsNewRec = true;
                var newRec = this.purchaseTicketSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                newRec.id = 1;
                this.purchaseTicketSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(newRec);
            }

            if (ContoUser.HasModifyRight("PurchaseTicket") == false)
            {
                this.ReadOnly = true;
            }
        }

        protected override bool HasChanges()
        {
            // Ending the pending edit pushes the combo's current value into the row, otherwise a
            // fresh selection would not count as a change.
            Jalsanex.Util.Developer.EndEditBinding(this.systemDefaultBindingSource);
            return this.purchaseTicketSystemDefaultDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            // Saving a copy leaves the bound dataset and its row states untouched if the save
            // fails.
            PurchaseTicketSystemDefaultDataSet changedSetDataSet = (PurchaseTicketSystemDefaultDataSet)this.purchaseTicketSystemDefaultDataSet.Copy();

            SqlConnection dbConnection = this.Connection;
            dbConnection.Open();
            SqlTransaction dbTransaction = dbConnection.BeginTransaction();

            try
            {
                this.systemDefaultTableAdapter.Connection = dbConnection;
                this.systemDefaultTableAdapter.Transaction = dbTransaction;

                // The log shares the connection and transaction with Update, so both commit or
                // roll back together.
                ChangeLog.StoreTableChangeLog(changedSetDataSet.SystemDefault, (int)TableType.PurchaseTicket_SystemDefault, ContoUser.Id, dbConnection, dbTransaction);
                this.systemDefaultTableAdapter.Update(changedSetDataSet.SystemDefault);

                dbTransaction.Commit();
                // Only after commit are the copy's changes accepted and merged back into the bound
                // dataset.
                changedSetDataSet.AcceptChanges();
                this.purchaseTicketSystemDefaultDataSet.Clear();
                this.purchaseTicketSystemDefaultDataSet.Merge(changedSetDataSet);
                this.systemDefaultBindingSource.ResetBindings(false);
            }
            catch (Exception ee)
            {
                dbTransaction.Rollback();
                throw ee;
            }
            finally
            {
                dbConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Rejecting also removes a default row that was added in SafeLoad but never saved.
            this.purchaseTicketSystemDefaultDataSet.RejectChanges();
        }

        #region Form
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowTableChangeLog(TableType.PurchaseTicket_SystemDefault, this);
        }
        #endregion Form

        #endregion Base
    }
}
