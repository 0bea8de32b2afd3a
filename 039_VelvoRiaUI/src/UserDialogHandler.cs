/*
 * Opens the user record dialog, either for a new user or for an existing one. For an existing user
 * it first runs an optimistic-concurrency check. The handler reads the row's current timestamp
 * from dbo.ContoUser and compares it with the timestamp the caller last saw. It opens the dialog
 * only when the row still exists and has not changed. Each path first checks that the admin login
 * state is Active; if it is not, it reports NoRights and leaves Id and TimeStamp unchanged.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace VelvoRia.UI
{
    // <summary>
    // User adatrögzítés
    // </summary>
    public class UserDialogHandler
    {
        // <summary>
        // Konstruktor
        // </summary>
        public UserDialogHandler()
        {
            Id = 0;
            // A Null timestamp means no record version has been loaded; the lookup path reads it
            // as "row not found".
            TimeStamp = SqlBinary.Null;
        }

        // <summary>
        // Azonosító
        // </summary>
        public int Id { get; private set; }

        // <summary>
        // Időbélyeg. Ha null, akkor létre kell hozni.
        // </summary>
        public SqlBinary TimeStamp { get; private set; }

        // <summary>
        // Dialógus megjelenítése új input felületre.
        // </summary>
        public RecResults InvokeDialog(IWin32Window owner)
        {
            // The rights check runs before any state is reset, so a refused call keeps the
            // previous Id and TimeStamp.
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            // Id 0 tells the dialog to start a new record; the timestamp is cleared to match.
            Id = 0;
            TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner);
        }

        // <summary>
        // Dialógus megjelenítése input felületre <see cref="Id"/> alapján.
        // </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // Ids below 1 are treated as a new record: for example, passing 0 or -5 takes the
            // new-record path, including its own rights check.
            if (id < 1)
            {
                return InvokeDialog(owner);
            }

            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            Id = id;
            // Cleared before the lookup, so if no row is found TimeStamp stays Null and the result
            // is Deleted rather than a stale value.
            TimeStamp = SqlBinary.Null;

            GetUserDataById();

            RecResults res;

            // Null here means the SELECT returned no row for this Id.
            if (TimeStamp.IsNull)
            {
                // Nincs ilyen rekord.
                res = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                // Rekord changed.
                res = RecResults.Changed;
            }
            else
            {
                res = InvokeDialogPrivate(owner);
            }

            return res;
        }

        // <summary>
        // Dialógus megjelenítése input felületre.
        // </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Cancelled is the default, so any dialog result other than OK or Abort, including
            // Cancel, is reported as Cancelled.
            RecResults res = RecResults.Cancelled;

            using (UserDialogCX cx = new UserDialogCX(this.Id))
            {
                DialogResult userRes = cx.SafeShowDialog(owner);

                if (userRes == DialogResult.OK)
                {
                    // The Id is read back from the dialog, so after a new record is saved the
                    // handler holds the record's assigned Id instead of 0.
                    Id = cx.Id;

                    res = RecResults.Success;
                }
                else if (userRes == DialogResult.Abort)
                {
                    res = RecResults.Aborted;
                }
            }

            return res;
        }

        // <summary>
        // A rekordból bekéri a rekord verziót a szerverről.
        // </summary>
        private void GetUserDataById()
        {
            // The connection and command are opened and disposed on each call; nothing is kept
            // between lookups.
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    // The Id is sent as a parameter, not joined into the SQL text.
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.ContoUser WHERE Id = @Id;";
                    // CommandTimeout is in seconds, so the query may run for up to 100 seconds
                    // before it fails.
                    cmd.CommandTimeout = 100;

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Read returns false when no row matches, so TimeStamp keeps the Null set
                        // by the caller and the result becomes Deleted.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            // The as cast gives null instead of throwing when the column value is
                            // not a byte array.
                            System.Byte[] timeStampValue = reader["timestamp"] as System.Byte[];
                            TimeStamp = new SqlBinary(timeStampValue);
                        }
                    }
                }
            }
        }
    }
}
