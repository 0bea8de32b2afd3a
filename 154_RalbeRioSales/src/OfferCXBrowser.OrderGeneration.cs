/*
 * Turns an offer version into an order, but only if the offer is valid and not cancelled. The user
 * picks a group, order file, due date and items in a selector dialog. An accepted-offer handler
 * then does the database work inside one SQL transaction on the browser's shared connection. After
 * commit the browser is refilled on the current Id, and a nonzero new order avatar id opens the
 * order dialog with finalize checked. Voucher handler and invalid value exceptions become
 * warnings; any other exception reaches the caller. Dispose releases the designer components.
 */
using RalbeRio.Data;
using RalbeRio.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Drawing;
using RalbeRio.Common;
using WelnoLix;
using RalbeRio.Plugin;
using RalbeRio.Invoice;
using RalbeRio.Product;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Report;
using RalbeRio.Standard;
using RalbeRio.RemotePrint;
using RalbeRio.Stock;

using RalbeRio.Sales.UI.Offer;
using RalbeRio.Sales.UI.Order;
namespace RalbeRio.Sales
{
    public partial class OfferCXBrowser : Jalsanex.Base.CXBrowserBase
    {
        #region Order Generation event

        /// <summary>
        /// Validity is checked before cancellation, so an offer that fails both checks shows only
        /// the not-valid warning.
        /// </summary>
        private void orderGenerationBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!OfferIsValid())
            {
                Jalsanex.Base.CMessageBox.Warning(RalbeRio.Sales.LocalText.OfferOrderGeneration_OfferNotValid );
                return;
            }
            else if (OfferIsCancelled())  
            {
                Jalsanex.Base.CMessageBox.Warning(RalbeRio.Sales.LocalText.OfferOrderGeneration_OfferCancelled);
                return;
            }
            // Zero means no order to show; it stays zero if the dialog is cancelled or the handler
            // reports zero.
            int newOrderAvatarId = 0;
            try
            {
                using(OfferGroupSelectorDialog fDlg = new OfferGroupSelectorDialog(Id, Version))
                {
                    if (fDlg.SafeShowDialog() == DialogResult.OK) 
                    { 
                        bool wasClosed = false;
                        // The connection is opened only when it was closed, and wasClosed lets
                        // finally restore that state; an already open connection is left open.
                        if (Connection.State == ConnectionState.Closed)
                        {
                            Connection.Open();
                            wasClosed = true;
                        }
                        SqlTransaction sTransaction = Connection.BeginTransaction();
                        try
                        {
                            // The handler gets the same connection and transaction, so all of its
                            // changes commit or roll back together.
                            AcceptedOfferHandler oHandler = new AcceptedOfferHandler(Id, Version, fDlg.GroupId, fDlg.OrderFileId, fDlg.OrderDueDate, Connection, sTransaction);
                            oHandler.OrderedItems = fDlg.OrderedItems;
                            oHandler.Perform();
                            sTransaction.Commit();
                            newOrderAvatarId = oHandler.OrderAvatarId;
                            oHandler = null;
                        }
                        catch (Exception ex)
                        {
                            // indien er een fout ontstaat moeten alle gebruikte sql objecten ongedaan worden gemaakt
                            sTransaction.Rollback();
                            // After rollback the exception is thrown again, so the outer handlers
                            // or the caller still see it, while finally restores the connection
                            // first.
                            throw ex;
                        }
                        finally
                        { 
                            // terugzetten connection
                            if (wasClosed) 
                            { Connection.Close(); }
                        }
                        // The refill runs after the commit and connection restore and keeps the
                        // current Id selected.
                        int selectedRowId = Id; Refill(selectedRowId);
                    }
                    else
                    { return; }
                }
                // ordergeneration van kant van order
                if (newOrderAvatarId != 0) 
                {
                    // This runs after the selector dialog has been disposed.
                    OrderDialogHandler oHandler = new OrderDialogHandler();
                    oHandler.AvatarId = newOrderAvatarId;
                    oHandler.FinalizeChecked = true; 
                    oHandler.ShowDialog(this);
                    oHandler = null; 
                }
            }
            catch (Jalsanex.Util.VoucherHandlerException ex)
            {
                Jalsanex.Base.CMessageBox.Warning(ex.Message);
            }
            catch (Jalsanex.Base.InvalidValueException ex)
            {
                Jalsanex.Base.CMessageBox.Warning(ex.Message);
            }
        }

        private Boolean OfferIsValid()
        {
            return StatusId == (int)OfferVersionStatus.Value.Valid;
        }

        private Boolean OfferIsCancelled()
        {
            // Any state other than Normal counts as cancelled.
            return CancellationState != (int)VoucherState.Normal; 
        }
        #endregion

        #region Disposing

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, while the base class is always
            // called.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }

}
