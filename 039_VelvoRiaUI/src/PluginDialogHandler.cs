/*
 * Opens the plugin edit dialog for one record, but only after checking that the record still
 * exists and matches the caller's copy. InvokeDialog stores the id and reads that row's current
 * timestamp from dbo.Plugin through GetLicenseDataById. It returns Deleted or Changed without
 * showing any dialog when the check fails. Otherwise the dialog result is mapped to Success,
 * Aborted or Initial.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using RalbeRio.Plugin;
using RalbeRio.Util;

namespace VelvoRia.UI
{
    public class PluginDialogHandler
    {
        public PluginDialogHandler()
        {
            Id = null;
            TimeStamp = null;
        }

        public string Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, string id, SqlBinary timeStamp)
        {
            if (string.IsNullOrEmpty(id))
                throw new System.ArgumentNullException("id");

            Id = id;
            // Reset to Null first, so a missing row leaves it Null and is reported as Deleted
            // instead of reusing a timestamp from an earlier call.
            TimeStamp = SqlBinary.Null;
            GetLicenseDataById();

            if (TimeStamp.IsNull)
                return RecResults.Deleted;
            // A Null timestamp from the caller skips this check. Any difference means the stored
            // row version no longer matches what the caller read.
            if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                return RecResults.Changed;

            return this.InvokeDialogPrivate(owner);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Stays Initial for any dialog result other than OK or Abort.
            var retRes = RecResults.Initial;

            using (var dialog = new PluginDialogCX(Id))
            {
                var res = dialog.SafeShowDialog(owner);

                if (res == DialogResult.OK)
                {
                    Id = dialog.Id;
                    retRes = RecResults.Success;
                }
                else if (res == DialogResult.Abort)
                {
                    retRes = RecResults.Aborted;
                }
            }

            return retRes;
        }

        private void GetLicenseDataById()
        {
            using (var cnn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                cnn.Open();

                using (var cmd = new System.Data.SqlClient.SqlCommand())
                {
                    cmd.Connection = cnn;
                    cmd.CommandText = @"SELECT [timestamp] FROM dbo.Plugin WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);

                    using (var rdr = cmd.ExecuteReader())
                    {
                        // Only the first returned row is used. With no row, TimeStamp stays Null.
                        if (rdr.Read() &&
                            rdr.HasRows &&
                            rdr.FieldCount > 0)
                        {
                            var timestamp = rdr["timestamp"] as byte[];

                            TimeStamp = new SqlBinary(timestamp);
                        }
                    }
                }
            }
        }
    }
}
