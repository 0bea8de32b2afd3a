/*
 * Opens the withholding-title edit dialog for a new or an existing record after checking the
 * user's Project detail right, and reports the outcome as a RecResults value. For an existing
 * record it first reads the row's timestamp from the database to detect a deleted or concurrently
 * edited row before showing the dialog. After a successful save, Id and TimeStamp hold the saved
 * record's id and its current timestamp for the caller to read.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.Util;


namespace RalbeRio.Project
{
    public class WithholdingTitleDialogHandler
    {
        public WithholdingTitleDialogHandler()
        {
            Id = 0;
            TimeStamp = SqlBinary.Null;
        }

        public int Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight("Project"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRight;
            }

            // Reset so the dialog opens in insert mode with Id 0.
            Id = 0;
            TimeStamp = SqlBinary.Null;
            RecResults ret = InvokeDialogPrivate(owner);
            return ret;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // Any id of 0 or less is treated as a new record.
            if (id < 1)
            {
                return InvokeDialog(owner);
            }

            if (!ContoUser.HasDetailRight("Project"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRight;
            }

            RecResults ret = RecResults.OK;
            Id = id;
            // Cleared first because the lookup leaves TimeStamp unchanged when no row is found, so
            // a null value afterwards means the row is gone.
            TimeStamp = SqlBinary.Null;
            GetWithholdingTitleDataById();
            // A null caller timestamp skips the concurrency check; otherwise any difference
            // between the caller's and the stored timestamp returns Edited without opening the
            // dialog.
            if (TimeStamp.IsNull)
            {
                // NOT FOUND
                ret = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                // EDITED
                ret = RecResults.Edited;
            }
            else
            {
                // OK
                ret = InvokeDialogPrivate(owner);
            }
            return ret;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults ret = RecResults.Cancel;
            using (WithholdingTitleCXDialog dialog = new WithholdingTitleCXDialog(Id))
            {
                // OK takes the id the dialog ends with (the new id after an insert) and refreshes
                // its timestamp; Abort maps to NoRight; any other result stays Cancel.
                DialogResult result = dialog.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    Id = dialog.Id;
                    GetWithholdingTitleDataById();
                    ret = RecResults.InsUpd;
                }
                else if (result == DialogResult.Abort)
                {
                    ret = RecResults.NoRight;
                }
            }
            return ret;
        }

        /// <summary>
        /// Get WithholdingTitle's timestamp by WithholdingTitle's ID in the DataBase.
        /// </summary>
        private void GetWithholdingTitleDataById()
        {
            // Opens its own connection on each call; the 100-second timeout applies to this single
            // query, and TimeStamp is set only when a row is read.
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = "SELECT [timestamp] FROM dbo.WithholdingTitle WHERE Id = @Id;";
                    command.CommandTimeout = 100;

                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", Id);
                    using (var reader = command.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            byte[] timestamp = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timestamp);
                        }
                    }
                }
            }
        }

    }
}
