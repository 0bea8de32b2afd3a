/*
 * Opens the remote print user dialog, either to create a record or to view and edit an existing
 * one, and turns the dialog result into a RecResults value. Before an existing record is shown,
 * its current timestamp is read from dbo.RemotePrintUser over a connection built from the plugin
 * settings. A row that was deleted or changed since the caller read it is then reported instead of
 * opened. After OK, the Id and TimeStamp properties hold the values the dialog returned.
 */
using Jalsanex.Base;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace Jalsanex.RemotePrint.Admin
{
    // -------------------------------------------------------------------------------------------------
    public class RemotePrintUserDialogHandler
    {
        /// <summary>
        /// Created in the constructor on the connection from ConnectionManager, and used here only
        /// to build the separate remote print database connection from its settings.
        /// </summary>
        private PluginParamManager mPluginParamManager;

        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        public bool ReadOnly { get; set; }
        public int StartupItemId { get; set; }

        // ---------------------------------------------------------------------
        public RemotePrintUserDialogHandler()
        {
            this.Id = 0;
            this.TimeStamp = null;
            this.ReadOnly = false;
            this.StartupItemId = 0;

            this.mPluginParamManager = new PluginParamManager(
                Db.ConnectionManager.GetSqlConnection());
        }

        // ---------------------------------------------------------------------
        // 新規作成
        public RecResults InvokeDialog(IWin32Window owner)
        {
            // 新規作成では、RecResults.Changedは発生しません。
            RecResults ret = RecResults.Cancelled;

            using (RemotePrintUserCXDialog dlg = new RemotePrintUserCXDialog())
            {
                // Any result other than OK or Abort, such as Cancel, leaves ret at Cancelled and
                // leaves Id and TimeStamp unchanged.
                DialogResult result = dlg.SafeShowDialog(owner);

                if (result == DialogResult.OK)
                {
                    this.Id = dlg.Id;
                    this.TimeStamp = dlg.TimeStamp;
                    ret = RecResults.Success;
                }
                else if (result == DialogResult.Abort)
                {
                    // 参照モードで閉じられた場合のみ
                    ret = RecResults.Deleted;
                }
            }
            return ret;
        }

        // ---------------------------------------------------------------------
        // 参照／変更
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // Only a positive id can name a stored record, and anything from 0 down is rejected
            // before any database access.
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            // Aborted is used as "no problem found yet"; only while it stays Aborted is the dialog
            // shown.
            RecResults ret = RecResults.Aborted;
            // Id is set even when the result turns out to be Deleted or Changed, so the caller can
            // see which record was checked.
            this.Id = id;

            // データベースからタイムスタンプだけを取得する
            SqlBinary rTimeStamp = SqlBinary.Null;
            this.GetRemotePrintUserData(this.Id, out rTimeStamp);

            // A missing row is reported before any timestamp comparison, so Changed always
            // implies the row still exists.
            if (rTimeStamp.IsNull)
            {
                ret = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(rTimeStamp) != 0)
            {
                // If the caller holds 0x0A and the row now holds 0x0B, CompareTo is non-zero and
                // ret becomes Changed, while equal bytes leave ret at Aborted and the dialog
                // opens. A null timeStamp from the caller skips this check.
                ret = RecResults.Changed;
            }

            if (ret == RecResults.Aborted)
            {
                // Passing the id opens the dialog on the existing record, and an Abort result is
                // mapped to Deleted just as in the new-record overload.
                using (RemotePrintUserCXDialog dlg = new RemotePrintUserCXDialog(this.Id))
                {
                    DialogResult result = dlg.SafeShowDialog(owner);

                    if (result == DialogResult.OK)
                    {
                        this.Id = dlg.Id;
                        this.TimeStamp = dlg.TimeStamp;
                        ret = RecResults.Success;
                    }
                    else if (result == DialogResult.Abort)
                    {
                        // 参照モードで閉じられた場合のみ
                        ret = RecResults.Deleted;
                    }
                }
            }

            return ret;
        }

        // ---------------------------------------------------------------------
        private void GetRemotePrintUserData(int id, out SqlBinary timeStamp)
        {
            // Stays null when no row matches, which callers read as Deleted.
            timeStamp = SqlBinary.Null;

            // Each check opens a new connection to the remote print database, which is disposed
            // when the using block ends.
            using (SqlConnection connection = mPluginParamManager.CreateRemotePrintSqlConnection())
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Parameters.Clear();
                    command.CommandText = @"SELECT Id, [timestamp] FROM dbo.RemotePrintUser WHERE Id = @Id;";
                    command.Parameters.AddWithValue("@Id", id);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            // The column is read by name, and the as-cast gives null instead of
                            // throwing when the value is not a byte array.
                            byte[] data = reader["timestamp"] as byte[];
                            timeStamp = new SqlBinary(data);
                        }
                    }
                }

                connection.Close();
            }
        }

    }
}
