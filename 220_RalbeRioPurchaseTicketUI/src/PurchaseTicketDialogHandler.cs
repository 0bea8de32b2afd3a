using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.PurchaseTicket.UI
{
    /// <summary>
    /// This class handles calling purchase ticket add dialog and purchase ticket edit dialog.
    /// </summary>
    public class PurchaseTicketDialogHandler
    {
        #region Properties

        /// <summary>
        /// The purchase ticket id.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// The purchase ticket file id.
        /// </summary>
        public int FileId { get; private set; }

        /// <summary>
        /// The voucher file id.
        /// </summary>
        public int VoucherFileId { get; private set; }

        /// <summary>
        /// The avatar id.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// The time stamp (row version).
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// The purchase ticket type.
        /// </summary>
        public PurchaseTicketTypes.Value PurchaseTicketType { get; private set; }

        /// <summary>
        /// Should the dialog be read only?
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// The start-up item (purchase ticket item) id.
        /// </summary>
        public int StartupItemId { get; set; }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Initializes a new instance of PurchaseTicketDialogHandler.
        /// </summary>
        public PurchaseTicketDialogHandler()
        {
            // An Id of 0 marks that no record is loaded; the lookups and edit checks rely on this
            // value.
            Id = 0;
            FileId = 0;
            VoucherFileId = 0;
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;
            ReadOnly = false;
            // Draft is only the starting type. It is replaced by the dialog's type after a modal
            // OK.
            PurchaseTicketType = PurchaseTicketTypes.Value.Draft;
            StartupItemId = 0;
        }

        #endregion Constructor

        #region Methods

        /// <summary>
        /// Invokes the purchase ticket add dialog.
        /// </summary>
        /// <param name="owner">The parent dialog.</param>
        /// <param name="voucherFileId">The voucher file id.</param>
        /// <param name="finalize">Should the issue voucher tickets be finalized?</param>
        /// <param name="modal">Should the dialog be modal? Defaults to true.</param>
        /// <returns>A RecResults value.</returns>
        public RecResults InvokeDialog(IWin32Window owner, int voucherFileId, bool finalize, bool modal = true)
        {
            // Stored before the rights check because the data space name used for the check is
            // derived from it.
            VoucherFileId = voucherFileId;

            // Do we have modify rights?
            if (!ContoUser.HasModifyRight(PurchaseTicket.DataSpaceName(VoucherFileId), out string rightsMessage))
            {
                CMessageBox.NoRights(owner, rightsMessage);
                return RecResults.NoRights;
            }

            // The demo limit is checked only when adding. The value 10 is passed both to the check
            // and to the message, so both must change together.
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.PurchaseTicket", TableType.PurchaseTicket, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                // Reaching the demo limit is reported as NoRightsToModify, the same result as
                // missing rights, so callers cannot tell the two apart by the return value.
                return RecResults.NoRights;
            }

            RecResults result = RecResults.Cancelled;

            if (modal)
            {
                using (PurchaseTicketCXDialog dlg = new PurchaseTicketCXDialog(voucherFileId, finalize))
                {
                    DialogResult dlgResult = dlg.SafeShowDialog(owner);

                    // The record identifiers are copied only on OK, so Cancel leaves the handler's
                    // earlier values unchanged.
                    if (dlgResult == DialogResult.OK)
                    {
                        Id = dlg.Id;
                        FileId = dlg.FileId;
                        VoucherFileId = dlg.VoucherFileId;
                        AvatarId = dlg.AvatarId;
                        TimeStamp = dlg.TimeStamp;
                        PurchaseTicketType = dlg.PurchaseTicketType;
                        result = RecResults.Success;
                    }
                    else if (dlgResult == DialogResult.Abort)
                    {
                        // The dialog returns Abort when it refuses editing, which is mapped to the
                        // same result as a failed rights check.
                        result = RecResults.NoRights;
                    }
                }
            }
            else
            {
                // Non-modal: the dialog is not disposed here because it stays open after SafeShow
                // returns. Only Id is copied at that moment, and the result stays Cancel because
                // the outcome is not yet known.
                PurchaseTicketCXDialog dlg = new PurchaseTicketCXDialog(voucherFileId, finalize);

                dlg.SafeShow();
                Id = dlg.Id;
            }

            return result;
        }

        /// <summary>
        /// Invokes the purchase ticket edit dialog.
        /// </summary>
        /// <param name="owner">The parent dialog.</param>
        /// <param name="id">The purchase ticket id.</param>
        /// <param name="timeStamp">The time stamp (row version).</param>
        /// <param name="modal">Should the dialog be modal? Defaults to true.</param>
        /// <returns>A RecResults value.</returns>
        /// <exception cref="System.ArgumentException">id &lt; 1</exception>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal = true)
        {
            RecResults result = RecResults.Success;

            // Id 0 is the "no record" value used throughout, so only positive ids are accepted.
            if (id <= 0)
            {
                throw new ArgumentException("id < 1");
            }

            Id = id;

            // Check for existence and if there are changes (row version)
            GetPurchaseTicketData(Id, out SqlBinary ts);

            // A null row version means no row was found for the id, so the record no longer exists
            // in the database.
            if (ts.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(ts) != 0)
            {
                result = RecResults.Changed;
            }

            // Do we have edit rights?
            if (result == RecResults.Success && VoucherFileId > 0 && !ContoUser.HasDetailRight(PurchaseTicket.DataSpaceName(VoucherFileId), out string rightsMessage))
            {
                CMessageBox.NoRights(owner, rightsMessage);
                return RecResults.NoRights;
            }

            // Missing and changed records are reported back without opening the dialog or showing
            // a message; the caller decides how to tell the user.
            if (result != RecResults.Success)
            {
                return result;
            }

            return InvokeDialog(owner, modal);
        }

        /// <summary>
        /// Invokes the purchase ticket edit dialog.
        /// </summary>
        /// <param name="owner">The parent dialog.</param>
        /// <param name="avatarId">The avatar id.</param>
        /// <param name="modal">Should the dialog be modal? Defaults to true.</param>
        /// <returns>A RecResults value.</returns>
        /// <exception cref="System.ArgumentException">avatarId &lt; 1</exception>
        public RecResults InvokeDialog(IWin32Window owner, int avatarId, bool modal = true)
        {
            if (avatarId < 1)
            {
                throw new ArgumentException("avatarId < 1");
            }

            RecResults result = RecResults.Success;

            AvatarId = avatarId;

            // Check for existence
            GetPurchaseTicketData(AvatarId);

            // The avatar lookup sets Id to 0 before querying and only assigns it when a row is
            // read, so an Id below 1 means no purchase ticket carries this avatar id.
            if (Id < 1)
            {
                result = RecResults.Deleted;
            }

            // Do we have edit rights?
            if (result == RecResults.Success && VoucherFileId > 0 && !ContoUser.HasDetailRight(PurchaseTicket.DataSpaceName(VoucherFileId), out string rightsMessage))
            {
                CMessageBox.NoRights(owner, rightsMessage);
                return RecResults.NoRights;
            }

            if (result != RecResults.Success)
            {
                return result;
            }

            return InvokeDialog(owner, modal);
        }

        /// <summary>
        /// Invokes the dialog.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="modal">if set to <c>true</c> the dialog should be modal.</param>
        /// <returns>A RecResults value.</returns>
        private RecResults InvokeDialog(IWin32Window owner, bool modal)
        {
            RecResults result = RecResults.Cancelled;

            if (modal)
            {
                // The edit dialog is constructed from Id alone; VoucherFileId and the time stamp
                // only serve the checks above it.
                using (PurchaseTicketCXDialog dlg = new PurchaseTicketCXDialog(Id))
                {
                    DialogResult dlgResult = dlg.SafeShowDialog(owner);

                    if (dlgResult == DialogResult.OK)
                    {
                        // A saved edit refreshes every identifier, including the new row version,
                        // so the caller can pass TimeStamp into a later edit call for its change
                        // check.
                        Id = dlg.Id;
                        FileId = dlg.FileId;
                        VoucherFileId = dlg.VoucherFileId;
                        AvatarId = dlg.AvatarId;
                        TimeStamp = dlg.TimeStamp;
                        PurchaseTicketType = dlg.PurchaseTicketType;
                        result = RecResults.Success;
                    }
                    else if (dlgResult == DialogResult.Abort)
                    {
                        result = RecResults.NoRights;
                    }
                }
            }
            else
            {
                // Non-modal: the dialog outlives this method, so it is not disposed here, and the
                // result stays Cancel.
                PurchaseTicketCXDialog dlg = new PurchaseTicketCXDialog(Id);

                dlg.SafeShow();
                Id = dlg.Id;
            }

            return result;
        }
        #endregion Methods

        #region Util methods

        /// <summary>
        /// Gets the purchase ticket data.
        /// </summary>
        /// <param name="id">The id.</param>
        /// <param name="timeStamp">The time stamp (row version).</param>
        private void GetPurchaseTicketData(int id, out SqlBinary timeStamp)
        {
            // Both outputs are reset first, so a missing row leaves a null time stamp and
            // VoucherFileId 0, which the caller tests for.
            timeStamp = SqlBinary.Null;
            VoucherFileId = 0;

            using (SqlConnection cn = ConnectionManager.GetSqlConnection())
            {
                cn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = cn;
                    cmd.Parameters.Clear();

                    cmd.CommandText = "SELECT PurchaseTicketVoucherFileId, [timestamp] FROM dbo.PurchaseTicket WHERE Id = @Id;";
                    cmd.Parameters.AddWithValue("@Id", id);

                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        // Only the first row is read. HasRows and FieldCount are already implied
                        // once Read returns true.
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
                        {
                            // The casts assume both columns are non-null; a DBNull value would
                            // throw InvalidCastException here.
                            VoucherFileId = (int)rdr["PurchaseTicketVoucherFileId"];
                            byte[] rowVersion = rdr["timestamp"] as byte[];
                            timeStamp = new SqlBinary(rowVersion);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the purchase ticket data.
        /// </summary>
        /// <param name="avatarId">The avatar id.</param>
        private void GetPurchaseTicketData(int avatarId)
        {
            // Id and VoucherFileId are cleared so a previous call on the same handler cannot make
            // a missing avatar look found.
            Id = 0;
            VoucherFileId = 0;

            using (SqlConnection cn = ConnectionManager.GetSqlConnection())
            {
                cn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = cn;
                    cmd.Parameters.Clear();

                    cmd.CommandText = "SELECT Id, PurchaseTicketVoucherFileId FROM dbo.PurchaseTicket WHERE AvatarId = @AvatarId;";
                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);

                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        // If several tickets share an avatar id, only the first row returned is
                        // used, and no order is given.
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
                        {
                            Id = (int)rdr["Id"];
                            VoucherFileId = (int)rdr["PurchaseTicketVoucherFileId"];
                        }
                    }
                }
            }
        }

        #endregion Util methods
    }
}
