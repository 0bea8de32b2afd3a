/*
 * Edits one purchase-ticket system setting, the stock-move-in booking type, which the combo binds
 * on the SystemDefault row and picks by Id from the StockMoveBookingType table. SafeLoad fills
 * both tables and adds a row with id 1 when SystemDefault is empty. HasChanges, AcceptChanges and
 * RejectChanges all work on the same dataset. AcceptChanges saves through the base connection
 * inside a transaction.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using System;
using System.Windows.Forms;
namespace RalbeRio.PurchaseTicket.UI
{
    internal partial class PurchaseTicketSystemDefaultCXDialog : CXDialogBase
    {
        public PurchaseTicketSystemDefaultCXDialog()
        {
            InitializeComponent();
            base.SetConnection();
        }

        void FormShown(object sender, EventArgs e)
        {
            // Sizes the window to fit the layout: its minimum height plus the ribbon and function
            // panel heights, and at least the function panel's width. For example, a minimum of
            // 394x81 with a 100-high ribbon and 40-high panel gives 394x221.
            System.Drawing.Size clientSize = this.layoutControl.Root.MinSize;
            clientSize.Height += this.headRibbon.Height + this.FunctionPanel.Height;
            clientSize.Width = Math.Max(this.FunctionPanel.Width, clientSize.Width);
            this.ClientSize = clientSize;
        }

        protected override void SafeLoad()
        {
            stockMoveBookingTypeTableAdapter.Fill(purchaseTicketSystemDefaultDataSet.StockMoveBookingType);
            systemDefaultTableAdapter.Fill(purchaseTicketSystemDefaultDataSet.SystemDefault);
            // With no stored row there is nothing to bind, so a row with id 1 is added and
            // IsNewRec is set.
            if (this.purchaseTicketSystemDefaultDataSet.SystemDefault.Count < 1)
            {
                this.IsNewRec = true;
                PurchaseTicketSystemDefaultDataSet.SystemDefaultRow sdRow = this.purchaseTicketSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                sdRow.id = 1;
                this.purchaseTicketSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(sdRow);
            }
            if (!ContoUser.HasModifyRight("PurchaseTicket"))
                this.ReadOnly = true;
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit first, so a value still in the combo counts as a change.
            BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);
            return this.purchaseTicketSystemDefaultDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            // Saving a copy leaves the bound dataset's pending changes as they were if the update
            // throws.
            PurchaseTicketSystemDefaultDataSet ds = (PurchaseTicketSystemDefaultDataSet)(this.purchaseTicketSystemDefaultDataSet.Copy());
            System.Data.SqlClient.SqlConnection conn = base.Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction tran = conn.BeginTransaction();
            try
            {
                systemDefaultTableAdapter.Connection = conn;
                systemDefaultTableAdapter.Transaction = tran;
                // The change log is written in the same transaction as the update, so a rollback
                // discards both.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(ds.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id, conn, tran);
                this.systemDefaultTableAdapter.Update(ds.SystemDefault);
                tran.Commit();

                ds.AcceptChanges();
                // After commit, the bound rows are replaced by the accepted copy, and the binding
                // is refreshed so the combo shows them.
                this.purchaseTicketSystemDefaultDataSet.Clear();
                this.purchaseTicketSystemDefaultDataSet.Merge(ds);
                systemDefaultBindingSource.ResetBindings(false);
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.purchaseTicketSystemDefaultDataSet.RejectChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }
    }
}
