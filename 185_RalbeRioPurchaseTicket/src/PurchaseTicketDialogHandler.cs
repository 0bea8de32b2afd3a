/*
 * Opens the purchase ticket voucher dialog, either to create a voucher in a given voucher file or
 * to open an existing one found by its primary key or by its avatar id. Both existing-record paths
 * first read the row from dbo.PurchaseTicket, which also fills VoucherFileId, then check that the
 * row exists and that the user has detail rights on that voucher file. Only then does the shared
 * private InvokeDialog show the dialog. When the dialog returns OK, the voucher's keys and
 * timestamp are copied back into the properties. Properties that a call does not reset keep their
 * values from the previous call on the same instance.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.PurchaseTicket
{
    #region Description

    /// <summary>
    /// Class that allows invoking the PurchaseTicket Dialog
    /// Properties are set by invoking method InvokeDialog
    /// </summary>
    #endregion

	public class PurchaseTicketDialogHandler
    {
		/// <summary>
		/// Keys of the voucher. Only the lookups and the InvokeDialog paths change them, and a
		/// saved dialog refreshes them all.
		/// </summary>
		public int Id { get; private set; }
		public int FileId { get; private set; }
		public int VoucherFileId { get; private set; }
        public int AvatarId { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        public PurchaseTicketTypes.Value PurchaseTicketType { get; private set; }
        public bool ReadOnly { get; set; }
        public int StartupItemId { get; set; }

		public PurchaseTicketDialogHandler()
		{
			Id = 0;
			FileId = 0;
            VoucherFileId = 0;
			AvatarId = 0;
			// Starts as SqlBinary.Null, so IsNull stays true until a dialog is saved.
			TimeStamp = SqlBinary.Null;
			ReadOnly = false;
            PurchaseTicketType = PurchaseTicketTypes.Value.Draft;
            StartupItemId = 0;
		}

		/// <summary>
		/// Method that invokes the Dialog for a New PurchaseTicket voucher
		/// </summary>
		/// <param name="owner">The IWin32Window class to be passed to the messageboxes</param>
		/// <param name="voucherFileId">The VoucherFileId(int) associated with the New PurchaseTicket voucher</param>
        /// <param name="finalize">Open on finalize object tab: no/yes(false/true)</param>
		/// <returns>Results of Dialog as a value of the enums RecResults: closed/saved/error(5/4/6)</returns>
		public RecResults InvokeDialog(IWin32Window owner, int voucherFileId, bool finalize)
		{
			// Assigned before the rights check because the data space name is derived from it, so
			// the value stays set even when the check fails.
			VoucherFileId = voucherFileId;
            if (!ContoUser.HasModifyRight(PurchaseTicket.DataSpaceName(VoucherFileId)))
			{
				CMessageBox.NoRights(owner);
				return RecResults.Error;
			}

			// The demo cap of 50 is keyed on this class's namespace and the purchase ticket table,
			// and the same 50 is passed to the message.
			if (LicenseReader.VoucherDemoLimitReached(this.GetType().Namespace, TableType.PurchaseTicket, 50))
            {
				CMessageBox.VoucherDemoLimitReached(owner, 50);
				return RecResults.Error;
            }

            RecResults result = RecResults.Closed;
            // The dialog is disposed when the using block ends, so its results must be copied
            // inside the OK branch.
            using (PurchaseTicketCXDialog dlg = new PurchaseTicketCXDialog(voucherFileId, finalize))
            {
                switch (dlg.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        {
	                        Id = dlg.Id;
	                        FileId = dlg.FileId;
                            VoucherFileId = dlg.VoucherFileId;
                            AvatarId = dlg.AvatarId;
                            TimeStamp = dlg.TimeStamp;
	                        PurchaseTicketType = dlg.PurchaseTicketType;

                            result = RecResults.Saved;
                            break;
                        }
                    // Abort is reported to the caller as Error, while Cancel or any other result
                    // counts as Closed.
                    case DialogResult.Abort: { result = RecResults.Error; break; }
                    default: { result = RecResults.Closed; break; }
                }
            }

            return result;
		}

		/// <summary>
		/// Method that invokes the Dialog for one PurchaseTicket voucher
		/// </summary>
		/// <param name="owner">The IWin32Window class to be passed to the messageboxes</param>
		/// <param name="id">The Id(int) primary key for the PurchaseTicket voucher</param>
		/// <param name="timeStamp">The TimeStamp(SqlBinary) associated with the PurchaseTicket voucher</param>
		/// <returns>Results of Dialog as a value of the enums RecResults: not_found/closed/cancelled/saved/error(1/5/2/4/6)</returns>
		public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
		{
			// Ids below 1 are refused because 0 is the constructor's value for no record.
			if (id < 1) throw new ArgumentException("id < 1");
			// None means no check has failed yet, and each later step runs only while the result
			// is still None.
			RecResults result = RecResults.None;
			Id = id;

			SqlBinary serverTimeStamp = SqlBinary.Null;
			// Besides returning the row's timestamp, this resets VoucherFileId and then reloads it
			// from the row.
			GetPurchaseTicketData(this.Id, out serverTimeStamp);

            // A null server timestamp means no row matched. A null caller timestamp skips the
            // concurrency check. For example, if the caller read the row earlier and it has been
            // saved since, the two timestamps differ and the result is Cancelled without showing
            // the dialog.
            if (serverTimeStamp.IsNull)
				result = RecResults.NotFound;
			else if (!timeStamp.IsNull && timeStamp.CompareTo(serverTimeStamp) != 0)
				result = RecResults.Cancelled;

            // The rights check runs only when the row carries a voucher file id above 0.
            if ((result == RecResults.None) && (VoucherFileId > 0))
            {
                if (!ContoUser.HasDetailRight(PurchaseTicket.DataSpaceName(VoucherFileId)))
                {
                    CMessageBox.NoRights(owner);
                    result = RecResults.Error;
                }
            }

			if (result == RecResults.None)
				result = this.InvokeDialog(owner);

			return result;
		}

		/// <summary>
		/// Method that invokes the Dialog for one PurchaseTicket voucher
		/// </summary>
		/// <param name="owner">The IWin32Window class to be passed to the messageboxes</param>
		/// <param name="avatarId">The AvatarId(int) associated with a PurchaseTicket voucher</param>
		/// <returns>Results of Dialog as a value of the enums RecResults: not_found/closed/cancelled/saved/error(1/5/2/4/6)</returns>
		public RecResults InvokeDialog(IWin32Window owner, int avatarId)
		{
			if (avatarId < 1) throw new ArgumentException("avatarId < 1");
			RecResults result = RecResults.None;
			AvatarId = avatarId;

			// Resets Id and VoucherFileId to 0 before querying, so an Id below 1 afterwards means
			// no row has this avatar id.
			this.GetPurchaseTicketData(AvatarId);

			if (Id < 1)
				result = RecResults.NotFound;

            if ((result == RecResults.None) && (VoucherFileId > 0))
            {
                if (!ContoUser.HasDetailRight(PurchaseTicket.DataSpaceName(VoucherFileId)))
                {
                    CMessageBox.NoRights(owner);
                    result = RecResults.Error;
                }
            }

			if (result == RecResults.None)
				result = this.InvokeDialog(owner);

			return result;
		}

		/// <summary>
		/// Used by both existing-record overloads. It opens the dialog by this.Id alone, so Id must
		/// already be loaded.
		/// </summary>
		private RecResults InvokeDialog(IWin32Window owner)
		{
            RecResults result = RecResults.Closed;
			using (PurchaseTicketCXDialog dlg = new PurchaseTicketCXDialog(this.Id))
			{
                switch (dlg.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        {
                            Id = dlg.Id;
                            FileId = dlg.FileId;
                            VoucherFileId = dlg.VoucherFileId;
                            AvatarId = dlg.AvatarId;
                            TimeStamp = dlg.TimeStamp;
                            PurchaseTicketType = dlg.PurchaseTicketType;

                            result = RecResults.Saved;
                            break;
                        }
                    case DialogResult.Abort: { result = RecResults.Error; break; }
                    default: { result = RecResults.Closed; break; }
                }
    		}

			return result;
		}

		private void GetPurchaseTicketData(int id, out SqlBinary timeStamp)
		{
            // The outputs are reset first so that a missing row leaves a null timestamp, which the
            // caller reads as NotFound.
            timeStamp = SqlBinary.Null;
            VoucherFileId = 0;

            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.Parameters.Clear();
                    // The timestamp column name is bracketed in the query text, and the reader
                    // looks it up by name below.
                    cmd.CommandText = "SELECT PurchaseTicketVoucherFileId, [timestamp] FROM dbo.PurchaseTicket WHERE Id = @Id;";
                    cmd.Parameters.AddWithValue("@Id", id);

                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        // Only the first returned row is read.
                        if (rdr.Read() && rdr.HasRows && (rdr.FieldCount > 0))
                        {
                            VoucherFileId = (int)rdr["PurchaseTicketVoucherFileId"];
                            var bytesTimeStamp = rdr["timestamp"] as byte[];
                            timeStamp = new SqlBinary(bytesTimeStamp);
                        }
                    }
                }
            }
        }

		private void GetPurchaseTicketData(int avatarId)
		{
			this.Id = 0;
            this.VoucherFileId = 0;

            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.Parameters.Clear();
                    // If several rows share the avatar id, only the first one returned is used,
                    // and the query has no ORDER BY to fix which one that is.
                    cmd.CommandText = "SELECT Id, PurchaseTicketVoucherFileId FROM dbo.PurchaseTicket WHERE AvatarId = @AvatarId;";
                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);

                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        if (rdr.Read() && rdr.HasRows && (rdr.FieldCount > 0))
                        {
                            Id = (int)rdr["Id"];
                            VoucherFileId = (int)rdr["PurchaseTicketVoucherFileId"];
                        }
                    }
                }
            }
		}
	}
}
