/*
 * Opens the event log dialog after checking the user's detail right, the demo voucher limit and,
 * when the caller passes a timestamp, whether the stored row was deleted or changed. InvokeDialog
 * first resolves the record through one of two single-row queries that fill EventLogId, AvatarId
 * and TimeStamp. It then reports each outcome through the action callback and shows the dialog
 * either modally or modelessly.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

#nullable enable

namespace RalbeRio.Partner.UI.EventLog;

public class EventLogDialogHandler {
    public DialogResult DialogResult { get; private set; }

    public int EventLogId { get; set; }
    public int AvatarId { get; set; }
    public int SrcAvatarId { get; set; }
    public int PartnerId { get; set; }

    public bool ShowOpenSrcAvatarIdButton { get; set; }

    /// <summary>
    /// Stays SqlBinary.Null until a lookup finds a row, which is how InvokeDialog detects a deleted
    /// record.
    /// </summary>
    public SqlBinary TimeStamp { get; private set; } = SqlBinary.Null;

    public EventLogDialogHandler() {
        EventLogId = 0;
        SrcAvatarId = 0;
        PartnerId = 0;

        DialogResult = DialogResult.OK;

        ShowOpenSrcAvatarIdButton = true;
    }

    /// <param name="owner">Responsable dialog window</param>
    /// <param name="knownTimestamp">
    /// If this is given and a detail id is given then this timestamp must be the same as the timestamp in the database
    /// If not then the action is called with RecResults.Changed as parameter
    /// </param>
    public void InvokeDialog(IWin32Window owner, SqlBinary knownTimestamp, Action<RecResults>? action, bool modal = true, NewVoucherParams? newVoucherParams = null) {
        if (!ContoUser.HasDetailRight("Partner")) {
            action?.Invoke(RecResults.NoRights);
            return;
        }

        // With a known id, the row is reread only when the caller supplied a timestamp to compare.
        // With a null knownTimestamp no query runs.
        if (EventLogId <= 0 && AvatarId > 0)
            GetEventLogDataByAvatar();
        else if (EventLogId > 0 && !knownTimestamp.IsNull) {
            GetEventLogDataById();

            // EventLog has been deleted since then
            if (TimeStamp.IsNull) {
                action?.Invoke(RecResults.Deleted);
                return;
            }
        }

        // Reports Changed but does not return, so the dialog still opens on the current data.
        if (!knownTimestamp.IsNull && knownTimestamp.CompareTo(TimeStamp) != 0) {
            action?.Invoke(RecResults.Changed);
        }

        // Only records still without an id after the lookup count against the demo voucher limit.
        if (EventLogId <= 0 && LicenseReader.VoucherDemoLimitReached("RalbeRio.Event", TableType.EventLog, 25)) {
            CMessageBox.VoucherDemoLimitReached(owner, 25);
            action?.Invoke(RecResults.Cancelled);
            return;
        }

        if (modal) {
            using EventLogDialogCX dlg = new(EventLogId, SrcAvatarId, PartnerId, action, ShowOpenSrcAvatarIdButton, newVoucherParams);
            // Only an OK close copies the saved id and avatar back for the caller. The non-modal
            // path returns at once and passes results only through action.
            if (dlg.SafeShowDialog(owner) == DialogResult.OK) {
                EventLogId = dlg.Id;
                AvatarId = dlg.AvatarId;
            }
        }
        else {
            new EventLogDialogCX(EventLogId, SrcAvatarId, PartnerId, action, ShowOpenSrcAvatarIdButton, newVoucherParams).SafeShow(owner);
        }
    }

    private void GetEventLogDataById() {
        using (SqlConnection connection = ConnectionManager.GetSqlConnection()) {
            connection.Open();

            using SqlCommand cmd = new();
            cmd.Connection = connection;
            cmd.CommandText = "SELECT timestamp, AvatarId FROM dbo.EventLog WHERE Id = @Id;";
            cmd.Parameters.AddWithValue("@Id", EventLogId);

            using SqlDataReader reader = cmd.ExecuteReader();
            // If no row is found, TimeStamp and AvatarId keep their values, so the caller sees a
            // null TimeStamp as deleted.
            if (reader.Read() && reader.HasRows && reader.FieldCount > 0) {
                byte[]? ts = reader["timestamp"] as byte[];
                TimeStamp = new(ts);

                if (reader["AvatarId"] is int ai)
                    AvatarId = ai;
            }
        }
    }

    private void GetEventLogDataByAvatar() {
        using (SqlConnection connection = ConnectionManager.GetSqlConnection()) {
            connection.Open();

            using SqlCommand cmd = new();
            cmd.Connection = connection;
            cmd.CommandText = "SELECT Id, timestamp FROM dbo.EventLog WHERE AvatarId = @AvatarId;";
            cmd.Parameters.AddWithValue("@AvatarId", AvatarId);

            using SqlDataReader reader = cmd.ExecuteReader();
            // Only the first returned row is read. If no row is found, EventLogId keeps its value
            // and a new record is opened.
            if (reader.Read() && reader.HasRows && reader.FieldCount > 0) {
                EventLogId = (int)reader["Id"];
                byte[]? ts = reader["timestamp"] as byte[];
                TimeStamp = new(ts);
            }
        }
    }
}
