using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Data.UI.Webhook
{
    /// <summary>
    /// Opens the webhook subscription dialog for a new (id below 1) or an existing record; an
    /// existing one opens only while it still exists with the timestamp that the caller loaded.
    /// </summary>
    public class WebhookSubscriptionDialogHandler
    {
        public WebhookSubscriptionDialogHandler()
        {
            Id = 0;
            TimeStamp = SqlBinary.Null;
        }

        public int Id { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            Id = id < 1 ? 0 : id;
            TimeStamp = SqlBinary.Null;
            if (Id > 0)
            {
                GetTimeStampById();
                // No row: the record was deleted since the caller loaded it.
                if (TimeStamp.IsNull)
                {
                    return RecResults.Deleted;
                }
                // A null timestamp from the caller skips the check.
                if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                {
                    return RecResults.Changed;
                }
            }

            // Cancel, and Abort (a new record given up, or a load that failed and was already
            // reported), leave nothing for the caller to show.
            RecResults result = RecResults.Cancelled;
            using (WebhookSubscriptionDialogCX dlg = new WebhookSubscriptionDialogCX(Id))
            {
                DialogResult dlgResult = dlg.SafeShowDialog(owner);
                if (dlgResult == DialogResult.OK)
                {
                    Id = dlg.Id;
                    result = RecResults.Success;
                }
            }
            return result;
        }

        private void GetTimeStampById()
        {
            using (SqlConnection cn = ConnectionManager.GetSqlConnection())
            {
                cn.Open();
                using (SqlCommand cmd = new SqlCommand("SELECT [timestamp] FROM dbo.WebhookSubscription WHERE (Id = @Id)", cn))
                {
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.AddWithValue("@Id", Id);
                    byte[] value = cmd.ExecuteScalar() as byte[];
                    if (value != null)
                    {
                        TimeStamp = new SqlBinary(value);
                    }
                }
            }
        }
    }
}
