/*
 * Opens the purchase ticket file dialog once the current user has the "PurchaseTicket" detail
 * right, and reports the outcome as a RecResults value. A call for a new record sets Id to 0. A
 * call for an existing record first reloads that row's timestamp by id and compares it with the
 * caller's copy, returning Deleted or Changed instead of opening the dialog. Both paths end in
 * InvokeDialogPrivate, which builds the dialog from the current Id and, on OK, keeps the id the
 * dialog reports. Id and TimeStamp are per-instance state that each call sets before reading it.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.ReportX;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.PurchaseTicket.UI;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// Purchase Ticket File Dialog Handler
    /// </summary>
    public class PurchaseTicketFileDialogHandler
    {
        #region Constructor

        /// <summary>
        /// Purchase Ticket File Dialog Handler
        /// </summary>
        public PurchaseTicketFileDialogHandler()
        {
            Id = 0;
            TimeStamp = null;
        }

        #endregion

        #region Properties

        /// <summary>
        /// dialog Id
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// dialog timestamp
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        #endregion

        #region Invoke Dialog

        /// <summary>
        /// invoke new purchase ticket file dialog
        /// </summary>
        /// <param name="owner">parent window</param>
        /// <returns>dialog result</returns>
        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight("PurchaseTicket"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            // Resetting Id passes 0 to the dialog and discards any id left over from an earlier
            // call on this handler.
            Id = 0;
            TimeStamp = SqlBinary.Null;

            RecResults retVal = InvokeDialogPrivate(owner);

            return retVal;
        }

        /// <summary>
        /// invoke concurrency control purchase ticket file dialog
        /// </summary>
        /// <param name="owner">parent window</param>
        /// <param name="id">object id</param>
        /// <param name="timeStamp">object timestamp</param>
        /// <returns>dialog result</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // Ids below 1, such as 0 or -5, go to the other overload, which does its own rights
            // check.
            if (id < 1)
            {
                return InvokeDialog(owner);
            }

            if (!ContoUser.HasDetailRight("PurchaseTicket"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            RecResults retVal = RecResults.Success;

            Id = id;
            // Clearing TimeStamp first means it stays Null if the lookup finds no row, and the
            // check below reads that as a deleted record.
            TimeStamp = SqlBinary.Null;

            GetPurchaseTicketFileDataById();

            // A Null caller timestamp skips the comparison, so the dialog opens without a
            // concurrency check. A differing value means the row was saved again after the caller
            // read it.
            if (TimeStamp.IsNull)
            {
                retVal = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {

                retVal = RecResults.Changed;
            }
            else
            {
                retVal = InvokeDialogPrivate(owner);
            }

            return retVal;
        }

        /// <summary>
        /// invoke purchase ticket file dialog core routine
        /// </summary>
        /// <returns>dialog result</returns>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults retVal = RecResults.Cancelled;
            using (PurchaseTicketFileCXDialog dlg = new PurchaseTicketFileCXDialog(Id))
            {
                DialogResult dlgResult = dlg.SafeShowDialog(owner);
                // On OK the handler takes the dialog's Id, so a record saved from a new dialog is
                // reported back with its id. Abort maps to NoRights, and any other result, such as
                // Cancel, stays Cancelled.
                if (dlgResult == DialogResult.OK)
                {
                    Id = dlg.Id;
                    retVal = RecResults.Success;
                }
                else if (dlgResult == DialogResult.Abort)
                {
                    retVal = RecResults.NoRights;
                }
            }
            return retVal;
        }

        /// <summary>
        /// get object by id
        /// </summary>
        private void GetPurchaseTicketFileDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    // Only the timestamp column is read, and its value is the row version that
                    // InvokeDialog compares.
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.PurchaseTicketFile WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // When no row matches, Read returns false and TimeStamp keeps the Null
                        // value set by the caller.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            byte[] ts = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(ts);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
