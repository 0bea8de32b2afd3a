/*
 * Opens a worksheet dialog, either to create a new worksheet for a file or to edit an existing one
 * by id. After a modal OK it copies the dialog's id, file id, avatar id, timestamp and type into
 * its properties for the caller. Creating a worksheet first loads the plugins and checks modify
 * rights and the demo voucher limit. Opening one first reads its stored row, reports Deleted or
 * Changed by timestamp, checks detail rights and then shows the dialog through the private
 * overload. Set ReadOnly before opening, because it is handed to the dialog.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;


namespace RalbeRio.Worksheet
{
    /// <summary>
    /// Handler for the Worksheet dialog
    /// </summary>
    public class WorksheetDialogHandler
    {
        /// <summary>
        /// Worksheet id; stays 0 until the open path sets it or a modal dialog returns OK.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// File ID
        /// </summary>
        public int FileId { get; private set; }
        /// <summary>
        /// Avatar ID
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// TimeStamp
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Worksheet type
        /// </summary>
        public WorksheetTypes.Value WorksheetType { get; private set; }

        /// <summary>
        /// Read only flag
        /// </summary>
        public bool ReadOnly { get; set; }
        #region CTOR4

        /// <summary>
        /// Starts with no worksheet or file and Draft as the type.
        /// </summary>
        public WorksheetDialogHandler()
        {
            this.Id = 0;
            this.FileId = 0;
            this.AvatarId = 0;
            this.TimeStamp = null;
            this.ReadOnly = false;
            this.WorksheetType = WorksheetTypes.Value.Draft;
        }
        #endregion CTOR4

        #region InvokeDialog

        /// <summary>
        /// Invoke the worksheet dialog
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int fileId, WorksheetTypes.Value worksheetType, bool modal = true)
        {
            // These are stored before any check, so they hold the caller's values even when Error
            // is returned.
            FileId = fileId;
            WorksheetType = worksheetType;
            if (!WorksheetPlugins.TryLoad(owner, true))
            {
                return RecResults.Error;
            }

            // Creating needs modify rights on the data space derived from FileId.
            if (!ContoUser.HasModifyRight(RalbeRio.Worksheet.Worksheet.DataSpaceName(FileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Error;
            }

            // The same limit of 10 is passed to the check and to the message.
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Worksheet", TableType.Worksheet, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.Error;
            }

            // Cancel stays for any dialog result other than OK or Abort, and for the non-modal
            // path.
            var res = RecResults.Cancel;
            if (modal)
            {
                // Passes Id 0 so the dialog always creates a new worksheet.
                using (var dialog = new WorksheetDialog(0, FileId, WorksheetType))
                {
                    var r = dialog.SafeShowDialog(owner);
                    if (r == DialogResult.OK)
                    {
                        Id = dialog.WorksheetId;
                        FileId = dialog.WorksheetFileId;
                        AvatarId = dialog.AvatarId;
                        TimeStamp = dialog.TimeStamp;
                        WorksheetType = dialog.WorksheetType;
                        res = RecResults.OK;
                    }
                    else if (r == DialogResult.Abort)
                    {
                        res = RecResults.Error;
                    }
                }
            }
            else
            {
                // Non-modal: the dialog is not awaited, nothing is copied back and Cancel is
                // returned.
                new WorksheetDialog(0, FileId, WorksheetType).SafeShow();
            }

            return res;
        }

        /// <summary>
        /// Invoke the worksheet dialog
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal = true)
        {
            // Only positive ids name an existing worksheet.
            if (id < 1)
            {
                throw new System.ArgumentException("id < 1");
            }

            if (!WorksheetPlugins.TryLoad(owner, true))
            {
                return RecResults.Error;
            }

            // Unchanged acts as a "still fine" marker, and each later step runs only while it
            // holds.
            var res = RecResults.Unchanged;
            Id = id;
            SqlBinary ts;
            WorksheetTypes.Value worksheetType;
            // Also overwrites FileId with the row's file id, or 0 when no row exists.
            GetWorksheetData(Id, out ts, out worksheetType);
            WorksheetType = worksheetType;
            // A null stored timestamp means no row was found for Id.
            if (ts.IsNull)
            {
                res = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(ts) != 0)
            {
                // Only a non-null caller timestamp is compared, so passing SqlBinary.Null skips
                // the concurrency check; for example, a caller timestamp of {1,2} against a stored
                // {1,3} gives Changed.
                res = RecResults.Changed;
            }

            // Must have detail rights to the fileId
            if (res == RecResults.Unchanged && FileId > 0 && !ContoUser.HasDetailRight(RalbeRio.Worksheet.Worksheet.DataSpaceName(FileId)))
            {
                // The rights check is skipped when FileId is not positive.
                CMessageBox.NoRights(owner);
                res = RecResults.Error;
            }

            if (res == RecResults.Unchanged)
            {
                // The dialog's own result (OK, Cancel or Error) replaces Unchanged.
                res = InvokeDialog(owner, modal);
            }

            return res;
        }

        /// <summary>
        /// Shows the dialog for the current Id, FileId and WorksheetType, passing ReadOnly through.
        /// </summary>
        private RecResults InvokeDialog(IWin32Window owner, bool modal)
        {
            var res = RecResults.Cancel;
            if (modal)
            {
                using (var dialog = new WorksheetDialog(Id, FileId, WorksheetType) { ReadOnly = ReadOnly })
                {
                    var r = dialog.SafeShowDialog(owner);
                    // Results other than OK and Abort leave Cancel and keep the properties
                    // unchanged.
                    switch (r)
                    {
                        case DialogResult.OK:
                            Id = dialog.WorksheetId;
                            FileId = dialog.WorksheetFileId;
                            AvatarId = dialog.AvatarId;
                            TimeStamp = dialog.TimeStamp;
                            WorksheetType = dialog.WorksheetType;
                            res = RecResults.OK;
                            break;
                        case DialogResult.Abort:
                            res = RecResults.Error;
                            break;
                    }
                }
            }
            else
            {
                new WorksheetDialog(Id, FileId, WorksheetType) { ReadOnly = ReadOnly }.SafeShow();
            }
            return res;
        }

        /// <summary>
        /// The defaults (Null timestamp, Template type) are what the caller sees when no row
        /// matches.
        /// </summary>
        private void GetWorksheetData(int id, out SqlBinary timeStamp, out WorksheetTypes.Value worksheetType)
        {
            timeStamp = SqlBinary.Null;
            worksheetType = WorksheetTypes.Value.Template;
            // Resetting FileId keeps a value from an earlier call from surviving a missing row.
            this.FileId = 0;
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                using (new LocalOpen(connection))
                {
                    using (var command = connection.CreateCommand())
                    {
                        command.Connection = connection;
                        command.Parameters.Clear();
                        command.CommandText =
                            "SELECT WorksheetFileId, [timestamp], WorksheetType FROM dbo.Worksheet WHERE (Id = @WorksheetId)";
                        command.Parameters.AddWithValue("@WorksheetId", id);
                        var reader = command.ExecuteReader();
                        // Only the first row is read, and Id is expected to match at most one.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            FileId = (int)reader["WorksheetFileId"];
                            // The rowversion bytes are wrapped so they can be compared with
                            // CompareTo in the caller.
                            timeStamp = new SqlBinary(reader["timestamp"] as byte[]);
                            worksheetType = (WorksheetTypes.Value)reader["WorksheetType"];
                        }
                    }
                }
            }
        }
        #endregion InvokeDialog
    }
}
