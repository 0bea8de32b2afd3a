/*
 * Decides whether the direct debit originator edit dialog opens, and reports the outcome as a
 * RecResults value. Both InvokeDialog overloads first check the user's "Firm" detail right. An id
 * below 1 goes down the new-record path with Id 0. For an existing id, GetTimestampById reads the
 * stored row version into TimeStamp, and the dialog opens only when the row exists and matches the
 * caller's version. InvokeDialogPrivate shows DirectDebitOriginatorDialogCX and, on OK, copies the
 * form's Id back, so after a new record is saved Id holds its key.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Firm.UI.Properties;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    public class DirectDebitOriginatorDialogHandler
    {
        #region Properties

        public Int32 Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        #endregion Properties

        #region Constructors

        public DirectDebitOriginatorDialogHandler()
        {
            this.Id = 0;
            this.TimeStamp = null;
        }

        #endregion Constructors

        #region Public methods

        public RecResults InvokeDialog(IWin32Window owner)
        {
            string strResult;
            if (ContoUser.HasDetailRight("Firm", out strResult) == false)
            {
                CMessageBox.NoRights(owner, strResult);
                return RecResults.NoRights;
            }
            this.Id = 0;
            // Id 0 tells the dialog form to start a new record; there is no stored version to
            // compare, so TimeStamp is Null.
            this.TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, Int32 id, SqlBinary timeStamp)
        {
            // Zero or negative ids are treated as a new record, and the other overload does the
            // rights check.
            if (id < 1)
            {
                return InvokeDialog(owner);
            }
            string strResult;
            if (ContoUser.HasDetailRight("Firm", out strResult) == false)
            {
                CMessageBox.NoRights(owner, strResult);
                return RecResults.NoRights;
            }
            this.Id = id;
            // Reset to Null before the read, so a missing row leaves TimeStamp Null and is
            // reported as Deleted below.
            this.TimeStamp = SqlBinary.Null;
            GetTimestampById();
            RecResults result;
            // Row missing gives Deleted; a caller timestamp that differs from the stored one gives
            // Changed; a Null caller timestamp skips the comparison and opens the dialog on
            // whatever is stored.
            if (this.TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (timeStamp.IsNull == false && timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                result = RecResults.Changed;
            }
            else
            {
                result = InvokeDialogPrivate(owner);
            }
            return result;
        }

        #endregion Public methods

        #region Private methods

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Cancelled covers every dialog result other than OK and Abort.
            RecResults result = RecResults.Cancelled;

            using (DirectDebitOriginatorDialogCX form = new DirectDebitOriginatorDialogCX(this.Id))
            {
                DialogResult dialogResult = form.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    this.Id = form.Id;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    // The form signals a missing right by closing with Abort.
                    result = RecResults.NoRights;
                }
            }
            return result;
        }

        private void GetTimestampById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT [timestamp]" +
                                                 " FROM dbo.DirectDebitOriginator" +
                                                 " WHERE Id = @Id;";
                    // CommandTimeout is in seconds.
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", this.Id);
                    using (SqlDataReader sqlDataReader = cmd.ExecuteReader())
                    {
                        // Only the first row is read; with no matching row TimeStamp keeps the
                        // Null set by the caller.
                        if (sqlDataReader.Read())
                        {
                            if (sqlDataReader.HasRows)
                            {
                                if (sqlDataReader.FieldCount > 0)
                                {
                                    // The as-cast gives null rather than throwing when the column
                                    // holds DBNull.
                                    byte[] timestamp = sqlDataReader["timestamp"] as byte[];
                                    this.TimeStamp = new SqlBinary(timestamp);
                                }
                            }
                        }
                    }
                }
            }
        }
        #endregion Private methods
    }
}
