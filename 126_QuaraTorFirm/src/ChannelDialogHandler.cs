/*
 * Checks the "Firm" detail right before opening the channel dialog, and returns the outcome as a
 * RecResults value. The no-id overload passes Id 0 to the dialog. The id overload first reads the
 * row's current timestamp from dbo.Channel. It returns Deleted if no timestamp is read, or Changed
 * if the caller's non-null timestamp differs. Both overloads then call InvokeDialogPrivate, which
 * copies the dialog's Id and TimeStamp into the handler only on OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace QuaraTor.Firm
{
    /// <summary>
    /// Opens the sales channel dialog after a "Firm" detail-rights check and, for an existing record, a
    /// timestamp check against the database row.
    /// </summary>
    public class ChannelDialogHandler
    {
        public ChannelDialogHandler()
        {
            Id = 0;
            TimeStamp = SqlBinary.Null;
        }

        public int Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight("Firm", out string sMsg))
            {
                CMessageBox.NoRights(owner, sMsg);
                return RecResults.Aborted;
            }
            // Reset so that the Id and TimeStamp from an earlier successful call are not passed to
            // a new-record dialog.
            Id = 0;
            TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// An id below 1 is handled as a new record. A null timeStamp from the caller skips the
        /// concurrency comparison, so only a missing row stops the dialog.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1)
                return InvokeDialog(owner);

            if (!ContoUser.HasDetailRight("Firm", out string sMsg))
            {
                CMessageBox.NoRights(owner, sMsg);
                return RecResults.Aborted;
            }
            Id = id;
            // Cleared before the lookup so that, if no row is read, TimeStamp stays null and the
            // Deleted check below fires.
            TimeStamp = SqlBinary.Null;
            GetTimeStampById();
            if (TimeStamp.IsNull)
                return RecResults.Deleted;
            // For example, if another save updated the row after the caller read it, the fresh
            // value differs, CompareTo is nonzero, and Changed is returned without showing the
            // dialog.
            if ((!timeStamp.IsNull) && timeStamp.CompareTo(TimeStamp) != 0)
                return RecResults.Changed;
            return InvokeDialogPrivate(owner);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Any dialog result other than OK or Abort, such as Cancel, leaves this Cancelled and
            // leaves Id and TimeStamp unchanged.
            RecResults res = RecResults.Cancelled;
            using (ChannelCXDialog form = new ChannelCXDialog(Id))
            {
                DialogResult dr = form.SafeShowDialog(owner);
                switch (dr)
                {
                    case DialogResult.OK:
                        Id = form.Id;
                        TimeStamp = form.TimeStamp;
                        res = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        res = RecResults.Aborted;
                        break;
                }
            }
            return res;
        }

        private void GetTimeStampById()
        {
            using (var conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.Channel WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);
                    using (var dr = cmd.ExecuteReader())
                    {
                        // Read returns false when no row matches Id, so the loop body is skipped
                        // and TimeStamp keeps its null value.
                        if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                        {
                            var tsBytes = dr["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(tsBytes);
                        }
                    }
                }
            }
        }
    }
}
