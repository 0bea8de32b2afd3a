/*
 * Edits the one sales default row, which holds the incoming and outgoing stock-move booking type
 * ids. SafeLoad fills the dataset, and the designer binds two lookups to that row, each listing
 * only the booking types of one Side (1 or -1). The dialog base class then calls HasChanges,
 * AcceptChanges or RejectChanges.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using System.Data.SqlClient;

namespace RalbeRio.Sales.UI
{
    internal partial class SalesSystemDefaultFormCX : CXDialogBase
    {
        public SalesSystemDefaultFormCX ( ) : base ()
        {
            this.InitializeComponent ();
            this.SetConnection ();
        }

        protected override void SafeLoad ()
        {
            this.stockMoveBookingTypeTableAdapter.Fill ( this.salesSystemDefaultDataSet.StockMoveBookingType );
            this.systemDefaultTableAdapter.Fill ( this.salesSystemDefaultDataSet.SystemDefault );

            // With no stored row, a new row with id 1 is added so the bound lookups have a row to
            // edit, and IsNewRec marks it as new.
            if ( this.salesSystemDefaultDataSet.SystemDefault.Rows.Count < 1 ) 
            {
                this.IsNewRec = true;
                SalesSystemDefaultDataSet.SystemDefaultRow row = this.salesSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                row.id = 1;
                this.salesSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow ( row );
            }

            // Users without modify right on Sales can still open the form, but only to view it.
            if ( !ContoUser.HasModifyRight ( "Sales" ) )
                this.ReadOnly = true;
        }

        protected override Boolean HasChanges ( )
        {
            // Ends the pending edit on the binding source first, so a value not yet written to the
            // row is counted.
            BindingSourceHelper.EndEditBinding ( this.systemDefaultBindingSource );
            return this.salesSystemDefaultDataSet.HasChanges ();
        }

        protected override void AcceptChanges ( )
        {
            SqlConnection localConnection = this.Connection;
            localConnection.Open ();
            SqlTransaction localTransaction = localConnection.BeginTransaction ();

            try
            {
                this.systemDefaultTableAdapter.Connection = localConnection;
                this.systemDefaultTableAdapter.Transaction = localTransaction;

                // The change log is written before Update, in the same transaction, while the rows
                // still carry their pending changes. Update accepts those changes by default, so
                // logging afterwards would find none. If either step fails, both are rolled back.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog ( this.salesSystemDefaultDataSet.SystemDefault,
                    ( Int32 ) TableType.SalesSystemDefault, ContoUser.Id, localConnection, localTransaction );

                this.systemDefaultTableAdapter.Update ( this.salesSystemDefaultDataSet.SystemDefault );

                localTransaction.Commit ();

                this.salesSystemDefaultDataSet.AcceptChanges ();
            }
            catch ( Exception generatedExceptionName )
            {
                localTransaction.Rollback ();
                throw generatedExceptionName;
            }
            finally
            {
                localConnection.Close ();
            }
        }

        protected override void RejectChanges ( )
        {
            // Also removes a row that SafeLoad added but that was never saved.
            this.salesSystemDefaultDataSet.RejectChanges ();
        }

        protected override void OnFormChangeLog ( )
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog ( TableType.SalesSystemDefault, this );
        }
    }
}
