/*
 * Opens the document template dialog after checking the current user's rights, either empty for a
 * given source id or for an existing record. For an existing id it first reads the row's
 * timestamp, returning Deleted when no row is found and Changed when the caller's timestamp
 * differs, without showing the dialog. Id, TimeStamp and SourceId carry state between the public
 * calls, the database read and the dialog.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.DocumentTemplate.UI
{
    public class DocumentTemplateDialogHandler
    {
        public DocumentTemplateDialogHandler()
        {
            Id = 0;
            TimeStamp = (byte[])null;
        }

        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        public int SourceId { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, int sourceId, bool modal = true)
        {
            string msg;
            if (!ContoUser.HasModifyRight("DocumentTemplate", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                return RecResults.NoRights;
            }

            Id = 0;
            TimeStamp = SqlBinary.Null;
            SourceId = sourceId;

            return InvokeDialogPrivate(owner, modal);
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal = true)
        {
            // Any id below 1 falls back to the create overload with source id 0, which checks the
            // modify right instead of the detail right and always opens modally.
            if (id < 1)
            {
                return InvokeDialog(owner, 0, true);
            }

            string msg;
            if (!ContoUser.HasDetailRight("DocumentTemplate", out msg))
            {
                CMessageBox.NoRights(owner, msg);
                return RecResults.NoRights;
            }

            Id = id;
            // Reset to Null so that, when GetDataById finds no row, the Null value left behind
            // signals Deleted on the next line.
            TimeStamp = SqlBinary.Null;
            GetDataById();
            // A Null timestamp from the caller skips the comparison, so the dialog opens whenever
            // the row still exists.
            return TimeStamp.IsNull ? RecResults.Deleted : !timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0 ? RecResults.Changed : InvokeDialogPrivate(owner, modal);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
        {
            if (modal)
            {
                using (var fDialog = new DocumentTemplateDialogCX(Id, SourceId))
                {
                    var result = fDialog.SafeShowDialog(owner);
                    if (result == DialogResult.OK)
                    {
                        Id = fDialog.Id;
                        return RecResults.Success;
                    }
                    // Abort is reported as NoRights; any result other than OK or Abort counts as
                    // Cancelled.
                    return result == DialogResult.Abort ? RecResults.NoRights : RecResults.Cancelled;
                }
            }

            // In the non-modal case the form is not disposed here, and Cancelled is returned
            // straight away because no result is known yet.
            var f = new DocumentTemplateDialogCX(Id, SourceId);
            f.SafeShow();
            Id = f.Id;

            return RecResults.Cancelled;
        }

        private void GetDataById()
        {
            using (var cnn = ConnectionManager.GetSqlConnection())
            {
                cnn.Open();
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = cnn;
                    cmd.CommandText = @"SELECT [timestamp] FROM dbo.DocumentTemplate WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);

                    // ExecuteScalar gives null when no row matches, and DBNull when the column is
                    // null; neither is a byte[], so TimeStamp then stays Null.
                    object timestampValue = cmd.ExecuteScalar();
                    byte[] data = timestampValue as byte[];
                    if (data != null)
                    {
                        TimeStamp = new SqlBinary(data);
                    }

                }
            }
        }

    }
}
