/*
 * Opens the registrar dialog for one record in dbo.Registrar and carries key values into and out
 * of it. Each of the three public entry points starts from a different input: a file id, with a
 * detail-right check and a demo-limit check; a record Id and a timestamp held by the caller,
 * checked against the stored row; or an avatar id, used to find the row. The database lookups fill
 * Id and RegistrarFileId. SetProperties copies them into the dialog, and only on OK does
 * GetProperties copy Id, TimeStamp, AvatarId, IsReceipt and RegistrarFileId back for the caller to
 * read.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Registrar.UI
{
    public class RegistrarDialogHandler
    {
        /// <summary>
        /// Starts as SqlBinary.Null, so TimeStamp reads as null until a dialog returns OK.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;

        #region Publieke eigenschappen

        public DialogResult dialogResult { get; set; }
        public int Id { get; set; }
        public SqlBinary TimeStamp { get { return mTimeStamp; } set { mTimeStamp = value; } }
        public int RegistrarFileId { get; set; }
        public bool IsReceipt { get; set; }
        public int AvatarId { get; set; }

        #endregion

        #region DataSpaceName
        private string DataSpaceName
        {
            get
            {
                // The name is (int)TableType.RegistrarFile, a dot and the file id, so file 12
                // gives that number followed by ".12".
                string dataSpaceName = ((int)TableType.RegistrarFile).ToString() + ".";

                // When RegistrarFileId is 0, the file id is taken from
                // RegistrarUtil.GetRegistrarFileId(Id) instead.
                if (RegistrarFileId != 0)
                {
                    dataSpaceName += RegistrarFileId;
                }
                else
                {
                    dataSpaceName += RegistrarUtil.GetRegistrarFileId(Id).ToString();
                }

                return dataSpaceName;
            }
        }
        #endregion

        #region Constructor
        public RegistrarDialogHandler()
        {
            Id = 0;
            dialogResult = DialogResult.OK;
        }
        #endregion

        #region InvokeDialog
        /// <summary>
        /// Uses the given file id and whatever Id already holds, which is 0 after construction.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int registrarFileId, bool finalize)
        {
            RegistrarFileId = registrarFileId;

            // Both refusals show a message and return Cancelled without opening the dialog; the
            // same limit of 10 goes to the check and to the message.
            if (!ContoUser.HasDetailRight(DataSpaceName))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Cancelled;
            }

            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Registrar", TableType.Registrar, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.Cancelled;
            }

            // Stays Initial when the dialog closes with anything other than OK or Abort, such as
            // Cancel.
            RecResults rr = RecResults.Initial;

            using (RegistrarDialog dlg = new RegistrarDialog(Id))
            {
                SetProperties(dlg);

                DialogResult result = dlg.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    GetProperties(dlg);
                    rr = RecResults.Success;
                }
                else if (result == DialogResult.Abort)
                {
                    rr = RecResults.Cancelled;
                }
            }

            return rr;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            RecResults rr = RecResults.Success;
            Id = id;

            SqlBinary ts;
            // Resets RegistrarFileId and reads it from the row; ts stays null when no row has this
            // Id, which is reported as Deleted.
            GetRegistrarData(Id, out ts);
            if (ts.IsNull)
            {
                rr = RecResults.Deleted;
            }
            else if ((!timeStamp.IsNull) && (timeStamp.CompareTo(ts) != 0))
            {
                rr = RecResults.Changed;
            }

            // The rights check runs only when the row has a file id above 0, so DataSpaceName is
            // then built from that id without a second lookup.
            if ((rr == RecResults.Success) && (RegistrarFileId > 0))
            {
                if (ContoUser.HasDetailRight(DataSpaceName) == false)
                {
                    CMessageBox.NoRights(owner);
                    rr = RecResults.Cancelled;
                }
            }

            if (rr == RecResults.Success)
            {
                rr = InvokeDialog(owner);
            }
            return rr;
        }

        public RecResults InvokeDialog(IWin32Window owner, int avatarId)
        {
            if (avatarId < 1)
            {
                throw new ArgumentException("avatarId < 1");
            }

            RecResults rr = RecResults.Success;
            this.AvatarId = avatarId;

            // Fills Id and RegistrarFileId from the row with this AvatarId, using the first row
            // read if several match; Id stays 0 when none matches, giving Deleted.
            GetRegistrarData(AvatarId);
            if (Id < 1)
            {
                rr = RecResults.Deleted;
            }

            if ((rr == RecResults.Success) && (this.RegistrarFileId > 0))
            {
                if (ContoUser.HasDetailRight(DataSpaceName) == false)
                {
                    CMessageBox.NoRights(owner);
                    rr = RecResults.Cancelled;
                }
            }

            if (rr == RecResults.Success)
            {
                rr = InvokeDialog(owner);
            }
            return rr;
        }

        /// <summary>
        /// Shared by the Id and avatar overloads after their checks; it maps the dialog result like
        /// the file-id overload but runs no rights or demo check of its own.
        /// </summary>
        private RecResults InvokeDialog(IWin32Window owner)
        {
            RecResults rr = RecResults.Initial;

            using (RegistrarDialog dlg = new RegistrarDialog(Id))
            {
                SetProperties(dlg);

                DialogResult result = dlg.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    GetProperties(dlg);
                    rr = RecResults.Success;
                }
                else if (result == DialogResult.Abort)
                {
                    rr = RecResults.Cancelled;
                }
            }

            return rr;
        }
        #endregion

        #region GetRegistrarData
        private void GetRegistrarData(int id, out SqlBinary timeStamp)
        {
            // Init
            timeStamp = SqlBinary.Null;
            // Reset first so a value from an earlier call doesn't survive when no row matches.
            RegistrarFileId = 0;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Parameters.Clear();
                    command.CommandText =
                        "SELECT RegistrarFileId, [timestamp] FROM dbo.Registrar WHERE Id = @Id;";

                    command.Parameters.AddWithValue("@Id", id);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Read returns false when no row matches, and the out values keep their
                        // reset values; a DBNull RegistrarFileId would make the int cast throw.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            RegistrarFileId = (int)reader["RegistrarFileId"];
                            byte[] timeStampObj = reader["timestamp"] as byte[];
                            timeStamp = new SqlBinary(timeStampObj);
                        }
                    }
                }
            }
        }

        private void GetRegistrarData(int avatarId)
        {
            // Init
            Id = 0;
            RegistrarFileId = 0;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Parameters.Clear();

                    command.CommandText =
                        "SELECT Id, RegistrarFileId FROM dbo.Registrar WHERE AvatarId = @AvatarId;";

                    command.Parameters.AddWithValue("@AvatarId", avatarId);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            Id = (int)reader["Id"];
                            RegistrarFileId = (int)reader["RegistrarFileId"];
                        }
                    }
                }
            }
        }
        #endregion

        #region SetProperties
        private void SetProperties(RegistrarDialog dlg)
        {
            // The dialog gets Id, IsReceipt and RegistrarFileId; AvatarId and TimeStamp are only
            // read back from it.
            dlg.RegistrarId = Id;
            dlg.IsReceipt = IsReceipt;
            dlg.RegistrarFileId = RegistrarFileId;
        }
        #endregion

        #region GetProperties
        private void GetProperties(RegistrarDialog dlg)
        {
            // Called only when the dialog returns OK, so a cancelled dialog leaves these
            // properties as they were.
            Id = dlg.RegistrarId;
            TimeStamp = dlg.TimeStamp;
            AvatarId = dlg.AvatarId;
            IsReceipt = dlg.IsReceipt;
            RegistrarFileId = dlg.RegistrarFileId;
        }
        #endregion
    }
}
