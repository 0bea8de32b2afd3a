/*
 * Opens the query editor dialog, either for a new query or for an existing one, after license and
 * user-right checks. For an existing query it first reads the row's current timestamp and compares
 * it with the caller's, so a row changed since the caller read it is reported instead of edited.
 * Id and TimeStamp are shared state that each call resets before use, and MenuPath is carried into
 * the dialog and copied back on a modal OK. The outcome is mapped to a RecResults value.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Profile;

using RalbeRio.Data;
using RalbeRio.Login;

using Jalsanex.Cloud;

namespace RalbeRio.Query
{
    /// <summary>
    /// CustomQueryDialogHandler - RalbeRioQuery EDITOR
    /// </summary>
    #region CustomQueryDialogHandler - RalbeRioQuery EDITOR
    internal class CustomQueryDialogHandler
    {
        public DialogResult dialogResult { get; set; } = DialogResult.None;
        public string MenuPath { get; set; }
        public DataTable MenuDataTable { get; set; }
        /// <summary>
        /// 0 means a new query; after a modal OK it holds the id the dialog saved.
        /// </summary>
        public int Id { get; set; } = 0;
        /// <summary>
        /// Filled by GetDataById from the Query row; stays Null when no row matches Id.
        /// </summary>
        public SqlBinary TimeStamp { get; set; } = SqlBinary.Null;

        /// <summary>
        /// New-query path: the license function is checked first, then the user's Query right, and
        /// either failure returns NoRights after a message.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, bool modal = true)
        {
            if (!LicenseReader.IsFunctionActive("RalbeRio.Query"))
            {
                CMessageBox.LicenseFunctionNotActive(owner);
                return RecResults.NoRights;
            }

            if (!ContoUser.GetFuncRight("Query"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            // Clears any id and stamp left over from an earlier call on this handler.
            Id = 0;
            TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner, modal);
        }

        /// <summary>
        /// An id below 1 is treated as a new query and goes through the license check; for a real
        /// id only the user's Query right is checked here.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal = true)
        {
            if (id < 1)
            {
                return InvokeDialog(owner, modal);
            }

            if (!ContoUser.GetFuncRight("Query"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            Id = id;
            TimeStamp = SqlBinary.Null;
            // Looks up the stored row so its current timestamp can be compared below.
            GetDataById();
            // GetDataById leaves TimeStamp Null when no row has this Id, which is reported as
            // Aborted.
            if (TimeStamp.IsNull)
            {
                return RecResults.Aborted;
            }
            // A Null caller stamp skips the comparison; a non-Null stamp that differs from the
            // stored one returns Changed without opening the dialog.
            if ((!timeStamp.IsNull) && (timeStamp.CompareTo(this.TimeStamp) != 0))
            {
                return RecResults.Changed;
            }
            return this.InvokeDialogPrivate(owner, modal);
        }

        #region InvokeDialogPrivate
        RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
        {
            RecResults result = RecResults.Initial;
            if (modal)
            {
                // Id and MenuPath are copied back only on OK. Abort maps to NoRights, and any
                // other result stays Initial.
                using (CustomQueryDialogCX dialog = new CustomQueryDialogCX(Id))
                {
                    dialog.MenuPath = this.MenuPath;
                    dialog.MenuDataTable = this.MenuDataTable;

                    // OK, Abort and any other result are told apart below to set the RecResults
                    // value.
                    DialogResult dialogRes = dialog.SafeShowDialog(owner);
                    if (dialogRes == DialogResult.OK)
                    {
                        Id = dialog.Id;
                        MenuPath = dialog.MenuPath;
                        result = RecResults.Success;
                    }
                    else if (dialogRes == DialogResult.Abort)
                    {
                        result = RecResults.NoRights;
                    }
                }
            }
            else
            {
                // Non-modal: returns Success as soon as the form is shown, and Id and MenuPath are
                // not read back.
                CustomQueryDialogCX dialog = new CustomQueryDialogCX(Id);
                dialog.MenuPath = this.MenuPath;
                dialog.MenuDataTable = this.MenuDataTable;
                dialog.SafeShow();
                result = RecResults.Success;
            }
            return result;
        } // InvokeDialogPrivate
        #endregion

        /// <summary>
        /// Reads only the timestamp column of the Query row with the current Id, on a connection
        /// opened and closed within this call, with a 100-second command timeout. When no row is
        /// read, TimeStamp keeps whatever the caller set, which both callers make Null.
        /// </summary>
        private void GetDataById()
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.CommandText = "SELECT [timestamp] FROM [dbo].[Query] WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows && (reader.FieldCount > 0))
                            {
                                byte[] tsBytes = reader["timestamp"] as byte[];
                                this.TimeStamp = new SqlBinary(tsBytes);
                            }
                        }
                    }
                }
            }
        } // GetDataById
    }
    #endregion
}
