/*
 * Opens the finance cash file dialog, either for a new record in a tax year or for an existing
 * record by id, and reports the outcome as a RecResults value. An existing record is first
 * reloaded from dbo.FinanceCashFile, so a deleted or changed row is reported before any dialog
 * opens. Both public entry points set Id and TaxYearId, then call one private method that checks
 * rights and shows the dialog. After a save, Id and AvatarId hold the dialog's values for the
 * caller.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace WelnoLix {
    public class FinanceCashFileDialogHandler {

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public Int32 Id { get; private set; }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public Int32 AvatarId { get; private set; }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public Int32 TaxYearId { get; private set; }
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
        public SqlBinary TimeStamp { get; private set; }

        public FinanceCashFileDialogHandler() {
            Id = 0;
            AvatarId = 0;
            TaxYearId = 0;
            TimeStamp = null;
        }


        /// <summary>
        /// Starts a new record. Id is reset to 0 so the dialog gets no existing record, and the tax
        /// year must be 1 or more.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, Int32 taxYearId) {
            if (taxYearId < 1 ) {
                throw new System.ArgumentException("taxYearId < 1");
            }

            this.Id = 0;
            this.TaxYearId = taxYearId;
            RecResults rec = this.InvokeDialog(owner);
            return rec;
        }


        /// <summary>
        /// Edits an existing record. The caller's timeStamp is compared with the one just read; a
        /// Null timeStamp skips that check, so then only a missing row can stop the dialog.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, Int32 id, SqlBinary timeStamp) {
            if (id < 1) {
                throw new System.ArgumentException("id < 1");
            }

            RecResults rec = RecResults.OK;
            this.Id = id;
            // Also replaces TaxYearId with the stored row's value, and the dialog then gets that
            // value.
            this.GetDataById(this.Id);
            // No row was found, because GetDataById left TimeStamp Null.
            if (this.TimeStamp.IsNull) {
                rec = RecResults.Del;
            } else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0) {
                rec = RecResults.Chg;
            }

            if (rec == RecResults.OK) {
                rec = this.InvokeDialog(owner);
            }

            return rec;
        }

        
        private RecResults InvokeDialog(IWin32Window owner) {
            // Esc stays the result for Cancel and for any other dialog result not handled below.
            RecResults rec = RecResults.Esc;

            if (!ContoUser.HasDetailRight("Finance")) {
                CMessageBox.NoRights(owner);
                // Act is returned both for missing rights and for an aborted dialog.
                return RecResults.Act;
            }

            FinanceCashFileDialog dialog = null;
            try {
                dialog = new FinanceCashFileDialog(this.TaxYearId, this.Id);
                switch (dialog.SafeShowDialog(owner)) {
                    case DialogResult.OK:
                        // After a save, the dialog's ids are copied back, so a caller creating a
                        // record learns the new Id.
                        this.AvatarId = dialog.AvatarId;
                        this.Id = dialog.FinanceCashFileId;
                        rec = RecResults.Mut;
                        break;
                    case DialogResult.Abort:
                        rec = RecResults.Act;
                        break;
                }
            } finally {
                // Disposes the dialog even when showing it throws.
                if (dialog != null) dialog.Dispose();
            }
            return rec;
        }

        /// <summary>
        /// Fields are cleared first, so when no row matches the caller sees AvatarId 0, TaxYearId 0
        /// and a Null TimeStamp.
        /// </summary>
        private void GetDataById(Int32 id) {
            this.AvatarId = 0;
            this.TimeStamp = SqlBinary.Null;
            this.TaxYearId = 0;

            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader reader = null;
            try {
                conn = ConnectionManager.GetSqlConnection();
                conn.Open();

                cmd = new SqlCommand();
                cmd.Connection = conn;
                string cmdText = "SELECT AvatarId, TaxYearId, [timestamp] FROM dbo.FinanceCashFile " +
                "WHERE Id = @Id;";
                cmd.Parameters.Clear();
                cmd.CommandText = cmdText;
                cmd.Parameters.AddWithValue("@Id", id);

                reader = cmd.ExecuteReader();
                // Only the first returned row is used.
                if (reader.Read() && reader.HasRows && reader.FieldCount > 0) {
                    Object avId = reader["AvatarId"];
                    // A database NULL comes back as DBNull, not Int32, and leaves AvatarId at 0.
                    if (avId is Int32) {
                        this.AvatarId = (Int32)avId;
                    }

                    this.TaxYearId = (Int32)reader["TaxYearId"];

                    // The row version column is read as raw bytes and wrapped for the later
                    // CompareTo check.
                    Byte[] byteTimestamp = (reader["timestamp"] as Byte[]);
                    this.TimeStamp = new SqlBinary(byteTimestamp);
                }
            } finally {
                // The reader is closed before the command and connection it depends on.
                if (reader != null) reader.Close();
                if (cmd != null) cmd.Dispose();
                if (conn != null) conn.Close();
            }

        }

        /// <summary>
        /// Same lookup as GetDataById but keyed by AvatarId, filling Id instead. It clears Id,
        /// TimeStamp and TaxYearId and leaves the AvatarId property unchanged.
        /// </summary>
        private void GetDataByAvatar(Int32 avatarId) {
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;
            this.TaxYearId = 0;

            SqlConnection conn = null;
            SqlCommand cmd = null;
            SqlDataReader reader = null;
            try {
                conn = ConnectionManager.GetSqlConnection();
                conn.Open();

                cmd = new SqlCommand();
                cmd.Connection = conn;
                string cmdText = "SELECT Id, TaxYearId, [timestamp] FROM dbo.FinanceCashFile " +
                "WHERE AvatarId = @AvatarId;";
                cmd.Parameters.Clear();
                cmd.CommandText = cmdText;
                cmd.Parameters.AddWithValue("@AvatarId", avatarId);

                reader = cmd.ExecuteReader();
                if (reader.Read() && reader.HasRows && reader.FieldCount > 0) {
                    this.Id = (Int32)reader["Id"];
                    this.TaxYearId = (Int32)reader["TaxYearId"];

                    Byte[] byteTimestamp = (reader["timestamp"] as Byte[]);
                    this.TimeStamp = new SqlBinary(byteTimestamp);
                }
            } finally {
                if (reader != null) reader.Close();
                if (cmd != null) cmd.Dispose();
                if (conn != null) conn.Close();
            }

        }
    }
}
