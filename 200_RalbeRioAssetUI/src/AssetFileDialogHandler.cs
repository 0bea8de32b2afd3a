/*
 * Checks that an AssetFile row still exists and is unchanged before its edit dialog opens, and
 * keeps the ids the dialog hands back. The three-argument InvokeDialog sets Id, reloads AvatarId
 * and the row version through GetDataById, and compares that version with the caller's copy. Only
 * when both checks pass does it call the owner-only overload. That overload checks the user's
 * right, shows the dialog and copies AvatarId and AssetFileId back on OK. GetDataByAvatar runs the
 * reverse lookup, filling Id and TimeStamp from an avatar id.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Asset.UI
{
    /// <summary>
    /// Handler that invokes the AssetFile edit dialog.
    /// </summary>
    public class AssetFileDialogHandler
    {
        /// <summary>
        /// Set by InvokeDialog and GetDataByAvatar, and replaced by the dialog's AssetFileId after
        /// an OK result.
        /// </summary>
        public int Id { get; private set; }
        public int AvatarId { get; private set; }
        /// <summary>
        /// Row version read from the AssetFile [timestamp] column; SqlBinary.Null after a load
        /// means no row was found.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        public AssetFileDialogHandler()
        {
            Id = 0;
            AvatarId = 0;
            TimeStamp = null;
        }

        /// <summary>
        /// Opens the dialog for the AssetFile with the given id.
        /// </summary>
        /// <param name="owner">Owner window.</param>
        /// <param name="id">Id of the AssetFile record.</param>
        /// <param name="timeStamp">Timestamp of the record to check for concurrency.</param>
        /// <returns>The dialog result.</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            RecResults result = RecResults.Initial;

            Id = id;
            GetDataById(Id);

            // GetDataById resets TimeStamp to SqlBinary.Null before querying, so a missing row
            // keeps it null and is reported as Deleted.
            if (TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if ((!timeStamp.IsNull) && (timeStamp.CompareTo(TimeStamp) != 0))
            {
                result = RecResults.Changed;
            }

            // Only a row that is present and unchanged reaches the dialog; Deleted and Changed are
            // returned as they are.
            if (result == RecResults.Initial)
            {
                result = InvokeDialog(owner);
            }

            return result;
        }

        /// <summary>
        /// Opens the dialog for the AssetFile based on the currently loaded Id.
        /// </summary>
        /// <param name="owner">Owner window.</param>
        /// <returns>The dialog result.</returns>
        public RecResults InvokeDialog(IWin32Window owner)
        {
            // Stays Aborted for any dialog result other than OK or Abort, for example Cancel.
            RecResults result = RecResults.Aborted;

            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(owner, null);
                // Returns without creating the dialog, so Id and AvatarId keep their current
                // values.
                return RecResults.Cancelled;
            }

            AssetFileDialogCX tmpDlg = null;
            try
            {
                tmpDlg = new AssetFileDialogCX(Id);
                switch (tmpDlg.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        {
                            AvatarId = tmpDlg.AvatarId;
                            // Id is taken from the dialog, so after OK it names the record the
                            // dialog reports, not necessarily the one passed in.
                            Id = tmpDlg.AssetFileId;
                            result = RecResults.Success;
                            break;
                        }

                    case DialogResult.Abort:
                        {
                            result = RecResults.Cancelled;
                            break;
                        }
                }
            }
            finally
            {
                // tmpDlg is still null if the constructor threw, so the guard avoids disposing
                // nothing.
                if (tmpDlg != null)
                {
                    tmpDlg.Dispose();
                }
            }

            return result;
        }

        /// <summary>
        /// Loads the AvatarId (and TimeStamp) for the AssetFile with the given id.
        /// </summary>
        /// <param name="id">Id of the AssetFile record.</param>
        private void GetDataById(int id)
        {
            // Cleared first so a missing row leaves AvatarId 0 and TimeStamp null, which
            // InvokeDialog reads as Deleted.
            this.AvatarId = 0;
            this.TimeStamp = SqlBinary.Null;

            string sqlstr = "SELECT AvatarId, [timestamp] FROM dbo.AssetFile WHERE Id = @Id;";
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = conn;
                        cmd.Parameters.Clear();

                        cmd.CommandText = sqlstr;

                        cmd.Parameters.AddWithValue("@Id", id);

                        SqlDataReader rdr = cmd.ExecuteReader();
                        try
                        {
                            // Only the first returned row is read.
                            if ((rdr.Read()) && (rdr.HasRows) && (rdr.FieldCount > 0))
                            {
                                object valObj = rdr["AvatarId"];
                                // A value that is not an int, such as DBNull for an empty column,
                                // leaves AvatarId at 0.
                                if (valObj is int)
                                {
                                    this.AvatarId = (int)valObj;
                                }

                                byte[] byteArr = rdr["timestamp"] as byte[];
                                this.TimeStamp = new SqlBinary(byteArr);
                            }
                        }
                        finally
                        {
                            // The reader is closed before the outer finally closes the connection.
                            rdr.Close();
                        }
                    }
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Loads the Id (and TimeStamp) for the AssetFile linked to the given Avatar.
        /// </summary>
        /// <param name="avatarId">Id of the Avatar.</param>
        private void GetDataByAvatar(int avatarId)
        {
            // Cleared first so that when no AssetFile is linked to the avatar, Id stays 0 and
            // TimeStamp stays null.
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;

            string sqlstr = "SELECT Id, [timestamp] FROM dbo.AssetFile WHERE AvatarId = @AvatarId;";
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = conn;
                        cmd.Parameters.Clear();

                        cmd.CommandText = sqlstr;

                        cmd.Parameters.AddWithValue("@AvatarId", avatarId);

                        SqlDataReader rdr = cmd.ExecuteReader();
                        try
                        {
                            // If several rows share the AvatarId, only the first one read is used.
                            if ((rdr.Read()) && (rdr.HasRows) && (rdr.FieldCount > 0))
                            {
                                this.Id = (int)rdr["Id"];

                                byte[] byteArr = rdr["timestamp"] as byte[];
                                this.TimeStamp = new SqlBinary(byteArr);
                            }
                        }
                        finally
                        {
                            rdr.Close();
                        }
                    }
                }
                finally
                {
                    conn.Close();
                }
            }
        }
    }
}
