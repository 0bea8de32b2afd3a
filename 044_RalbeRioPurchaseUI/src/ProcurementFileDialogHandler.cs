/*
 * Checks the user's Purchase detail right, shows ProcurementFileCXDialog for a new or existing
 * procurement file, and maps the dialog outcome to a RecResults value. For an existing record, it
 * first reads the row's timestamp from the database. If no row is found, the record is reported as
 * Deleted. If the timestamp differs from the caller's, it is reported as Changed, so the dialog
 * never opens on stale data. ProcurementFileId and TimeStamp are shared state that each call
 * resets. TaxYearId must be set beforehand.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Purchase.UI
{
    public class ProcurementFileDialogHandler
    {
        /// <summary>
        /// Copied into the dialog just before it is shown, so it must be assigned before
        /// InvokeDialog is called.
        /// </summary>
        public int TaxYearId { get; set; }

        public int ProcurementFileId { get; set; }

        public SqlBinary TimeStamp { get; private set; }

        public ProcurementFileDialogHandler()
        {
            this.ProcurementFileId = 0;
            this.TimeStamp = (Byte[])null;
        }

        public RecResults InvokeDialog(IWin32Window owner)
        {
            String unused;
            if (!ContoUser.HasDetailRight("Purchase", out unused))
            {
                CMessageBox.NoRights(owner, unused);
                return RecResults.NoRights;
            }

            this.ProcurementFileId = 0;
            this.TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// Ids below 1 return NoRights without opening anything. Passing SqlBinary.Null as
        /// timeStamp skips the changed-by-another-user comparison, but the deleted check still
        /// runs.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, Int32 id, SqlBinary timeStamp)
        {
            if (id < 1)
            {
                return RecResults.NoRights;
            }

            String unused;
            if (!ContoUser.HasDetailRight("Purchase", out unused))
            {
                CMessageBox.NoRights(owner, unused);
                return RecResults.NoRights;
            }

            ProcurementFileId = id;
            TimeStamp = SqlBinary.Null;
            // TimeStamp was just set to Null, so it stays Null when no row exists; the check below
            // reads that as Deleted.
            GetProcurementFileTimeStamp();

            RecResults recResult;
            if (TimeStamp.IsNull)
            {
                recResult = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                // Der Datensatz wurde zwischenzeitlich von einem anderen Benutzer geändert
                recResult = RecResults.Changed;
            }
            else
            {
                recResult = InvokeDialogPrivate(owner);
            }

            return recResult;
        }

        /// <summary>
        /// OK yields Success, Abort yields NoRights, and any other result (for example Cancel)
        /// yields Cancelled.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults rr = RecResults.Cancelled;

            using (var procurementFileDialog = new ProcurementFileCXDialog(ProcurementFileId))
            {
                procurementFileDialog.TaxYearId = TaxYearId;
                var dialogResult = procurementFileDialog.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    // Takes the id back from the dialog, so after a new record with id 0 is saved,
                    // callers can read its assigned id.
                    ProcurementFileId = procurementFileDialog.Id;
                    rr = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    rr = RecResults.NoRights;
                }
            }
            return rr;
        }

        private void GetProcurementFileTimeStamp()
        {
            using (var conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = @"SELECT [timestamp] FROM ProcurementFile WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", ProcurementFileId);
                    
                    using (var reader = cmd.ExecuteReader())
                    {
                        // Read returns false when no row matches, which leaves TimeStamp
                        // unchanged.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            var timeStampBytes = reader["timestamp"] as Byte[];
                            TimeStamp = new SqlBinary(timeStampBytes);
                        }
                    }
                }
            }
        }
    }
}
