/*
 * Opens the contact detail dialog after a detail-right check, either for a new contact or for an
 * existing one given by id and row timestamp. For an existing id, the current timestamp is first
 * read from dbo.Contact. The result is chosen before any dialog appears: a missing row gives
 * Deleted, and a timestamp that differs from the caller's gives Changed. After an OK close, the Id
 * and TimeStamp properties hold the dialog's values, so callers should read them only after
 * InvokeDialog returns Success.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Partner.UI
{
    public class ContactDialogHandler
    {
        public ContactDialogHandler()
        {
            Id = 0;
            TimeStamp = null;
        }

        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, bool departmentContactsHidden = false)
        {
            string hintTranslation;

            if (!ContoUser.HasDetailRight("Partner", out hintTranslation))
            {
                CMessageBox.NoRights(owner, hintTranslation);
                return RecResults.Cancelled;
            }

            // Resets Id and TimeStamp so that a reused handler passes 0 to the dialog rather than
            // the id from an earlier call.
            Id = 0;
            TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner, departmentContactsHidden);
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool departmentContactsHidden = false)
        {
            // Ids below 1, such as 0, fall back to the new-contact overload, which repeats the
            // right check itself.
            if (id < 1)
            {
                return InvokeDialog(owner, departmentContactsHidden);
            }

            string hintTranslation;

            if (!ContoUser.HasDetailRight("Partner", out hintTranslation))
            {
                CMessageBox.NoRights(owner, hintTranslation);
                return RecResults.Cancelled;
            }

            Id = id;
            // TimeStamp must be reset before the query, because GetContactDataById only assigns it
            // when a row is read; a stale value left from an earlier call would hide a deleted
            // row.
            TimeStamp = SqlBinary.Null;

            GetContactDataById();

            // Example: the caller passes timestamp A and the row now holds B, so Changed is
            // returned without opening the dialog. A null caller timestamp skips the comparison
            // and opens the dialog whenever the row exists.
            return TimeStamp.IsNull ? RecResults.Deleted : !timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0) ? RecResults.Changed : InvokeDialogPrivate(owner, departmentContactsHidden);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner, bool departmentContactsHidden = false)
        {
            // Any dialog result other than OK or Abort, such as Cancel, leaves this Aborted, and
            // Id and TimeStamp keep their values from before the dialog.
            RecResults retval = RecResults.Aborted;

            using (ContactDialogCX mFrm = new ContactDialogCX(Id, departmentContactsHidden))
            {
                DialogResult dlgResult = mFrm.SafeShowDialog(owner);

                if (dlgResult == DialogResult.OK)
                {
                    Id = mFrm.Id;
                    TimeStamp = mFrm.TimeStamp;
                    retval = RecResults.Success;
                }
                else if (dlgResult == DialogResult.Abort)
                {
                    retval = RecResults.Cancelled;
                }
            }

            return retval;
        }

        private void GetContactDataById()
        {
            using (var sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();

                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = sqlConnection;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.Contact WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);

                    using (var sqlReader = cmd.ExecuteReader())
                    {
                        // When no row matches the id, nothing is assigned, so TimeStamp stays as
                        // the caller set it.
                        if (sqlReader.Read() && sqlReader.HasRows && sqlReader.FieldCount > 0)
                        {
                            byte[] timestamp = sqlReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timestamp);
                        }
                    }
                }
            }
        }
    }
}
