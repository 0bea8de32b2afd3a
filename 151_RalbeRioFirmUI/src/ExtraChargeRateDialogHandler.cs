/*
 * Opens the extra charge rate dialog, first checking the user's Firm detail right and then, for an
 * existing id, whether the row is still there and unchanged. The check reads the current row
 * version from dbo.Tax and compares it with the version the caller holds. A missing row returns
 * Deleted and a differing version returns Changed, both without showing the dialog. After OK, Id
 * and TimeStamp hold the values from the dialog for the caller to use.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Opens the extra charge rate dialog for the browsers, after the Firm detail right and the
    /// row version check; written from its callers, in the form of TaxDialogHandler.
    /// </summary>
    public class ExtraChargeRateDialogHandler
    {
        public ExtraChargeRateDialogHandler()
        {
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;
        }

        public int Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            string msg;
            if (!ContoUser.HasDetailRight("Firm", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                return RecResults.NoRights;
            }

            this.Id = id;
            // ReadTimeStamp only assigns when it finds a row, so this reset lets a null TimeStamp
            // mean "deleted"; without it, an earlier call's value would hide a removed row.
            this.TimeStamp = SqlBinary.Null;

            // An id of 0 or less opens the dialog with no row version check.
            if (id > 0)
            {
                ReadTimeStamp();
                if (this.TimeStamp.IsNull)
                {
                    return RecResults.Deleted;
                }
                // A null timestamp from the caller skips the comparison; any byte difference
                // counts as Changed.
                if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
                {
                    return RecResults.Changed;
                }
            }

            // Any dialog result other than OK or Abort, such as Cancel, leaves Cancelled.
            RecResults result = RecResults.Cancelled;
            using (ExtraChargeRateDialogCX form = new ExtraChargeRateDialogCX(this.Id))
            {
                DialogResult dlgRes = form.SafeShowDialog(owner);
                if (dlgRes == DialogResult.OK)
                {
                    this.Id = form.Id;
                    this.TimeStamp = form.TimeStamp;
                    result = RecResults.Success;
                }
                else if (dlgRes == DialogResult.Abort)
                {
                    result = RecResults.NoRights;
                }
            }
            return result;
        }

        private void ReadTimeStamp()
        {
            using (var conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (var cmd = new System.Data.SqlClient.SqlCommand("SELECT [timestamp] FROM dbo.Tax WHERE Id = @Id;", conn))
                {
                    cmd.Parameters.AddWithValue("@Id", this.Id);
                    // ExecuteScalar gives null for no row and DBNull for a null value, and neither
                    // matches byte[].
                    if (cmd.ExecuteScalar() is byte[] buf)
                    {
                        this.TimeStamp = new SqlBinary(buf);
                    }
                }
            }
        }
    }
}
