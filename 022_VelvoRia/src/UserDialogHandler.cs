/*
 * Opens the user detail dialog for either a new user or an existing one, and refuses with NoRights
 * when the admin login is not active. For an existing id it first reads the row's current
 * timestamp from dbo.ContoUser and compares it with the caller's copy. A record removed or altered
 * since the caller loaded it is then reported as Deleted or Changed instead of being edited. Only
 * when those checks pass does InvokeDialogPrivate show the dialog and turn its outcome into a
 * RecResults value, leaving the chosen id in Id.
 */
using Jalsanex.Base;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace VelvoRia
{
    public class UserDialogHandler
    {
        public UserDialogHandler()
        {
            Id = 0;
            TimeStamp = null;
        }

        /// <summary>
        /// Set to 0 for a new record. After a successful dialog it holds the id the dialog reports,
        /// so callers read it to learn the id of a newly inserted user.
        /// </summary>
        public int Id
        {
            get;
            private set;
        }

        /// <summary>
        /// Holds the database timestamp read by GetUserDataById. It stays SqlBinary.Null when no
        /// row matched, and InvokeDialog treats that as a deleted record.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get;
            private set;
        }


        #region Public Methods

        public RecResults InvokeDialog(IWin32Window owner)
        {
            RecResults result = RecResults.Initial;

            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            
            Id = 0;
            TimeStamp = SqlBinary.Null;

            result = InvokeDialogPrivate(owner);

            return result;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // An id below 1 means there is no existing record, so the new-record overload runs and
            // the passed timestamp is ignored.
            if (id < 1)
            {
                return InvokeDialog(owner);
            }

            RecResults result = RecResults.Initial;

            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            
            Id = id;
            TimeStamp = SqlBinary.Null;

            GetUserDataById();

            if (TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                // Reached only when both stamps are present and differ. A Null caller stamp skips
                // this check, so the dialog opens as long as the row still exists.
                result = RecResults.Changed;
            }
            else
            {
                result = InvokeDialogPrivate(owner);
            }

            return result;
        }

        #endregion Public Methods


        #region Private Methods

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults result = RecResults.Cancelled;
            
            using (UserCXDialog dialog = new UserCXDialog(Id))
            {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);

                // Abort from the dialog becomes NoRights, and any result other than OK or Abort
                // stays Cancelled.
                if (dialogResult == DialogResult.OK)
                {
                    Id = dialog.Id;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.NoRights;
                }
            }

            return result;
        }

        private void GetUserDataById()
        {
            using (SqlConnection connection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = "SELECT [timestamp] FROM dbo.ContoUser WHERE Id = @Id;";
                    command.CommandTimeout = 100;
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // When no row matches, Read returns false and TimeStamp keeps the Null set
                        // just before the call.
                        if (reader.Read())
                        {
                            if (reader.HasRows && reader.FieldCount > 0)
                            {
                                byte[] timeStampValue = reader["timestamp"] as byte[];

                                TimeStamp = new SqlBinary(timeStampValue);
                            }
                        }
                    }
                }
            }
        }
        #endregion Private Methods
    }
}
