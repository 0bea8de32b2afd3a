/*
 * Opens the receivable-file edit dialog, either for a new record in a tax year or for an existing
 * record by id, after checking the user's Finance detail right. For an existing record, it first
 * reads the row's AvatarId, TaxYearId and row timestamp from dbo.FinanceReceivableFile. It
 * compares that timestamp with the caller's copy, so a deleted or concurrently changed row is
 * reported instead of opened. The public properties keep whatever the last lookup or dialog run
 * left in them.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace WelnoLix.UI.Receivable {
    public class FinanceReceivableFileDialogHandler {
        public int Id { get; private set; }
        public int AvatarId { get; private set; }
        public int TaxYearId { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        public FinanceReceivableFileDialogHandler() {
            Id = 0;
            AvatarId = 0;
            TaxYearId = 0;
            TimeStamp = null;
        }

        /// <summary>
        /// Create path: Id is cleared so the dialog opens with no existing record, and TaxYearId is
        /// passed on to it. AvatarId and TimeStamp keep their values from any earlier call.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int taxYearId) {
            Id = 0;
            if(taxYearId <= 0) throw new ArgumentException("taxYearId < 1");
            TaxYearId = taxYearId;
            return InvokeDialog(owner);
        }

        /// <summary>
        /// Edit path, traced: if the row is gone, GetDataById leaves TimeStamp null and Deleted is
        /// returned. If the caller's timestamp is not null and differs from the stored one, Changed
        /// is returned. A null argument skips the comparison. The TaxYearId the dialog gets comes
        /// from the row, not from the zero set here.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp) {
            if(id <= 0) throw new ArgumentException("id < 1");
            Id = id;
            TaxYearId = 0;
            RecResults value = RecResults.Initial;
            GetDataById(Id);
            if(TimeStamp.IsNull) value = RecResults.Deleted;
            else if(!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) value = RecResults.Changed;
            if(value == RecResults.Initial) value = InvokeDialog(owner);
            return value;
        }

        /// <summary>
        /// A failed right check returns NoRights without showing the dialog. Otherwise OK maps to
        /// Success and copies the dialog's Id and AvatarId back, Abort maps to NoRights, and any
        /// other result stays Cancelled.
        /// </summary>
        private RecResults InvokeDialog(IWin32Window owner) {
            RecResults value = RecResults.Cancelled;
            if(!ContoUser.HasDetailRight("Finance", out string msgText)) {
                CMessageBox.NoRights(owner, msgText);
                return RecResults.NoRights;
            }
            using(FinanceReceivableFileCXDialog dialog = new FinanceReceivableFileCXDialog(Id, TaxYearId)) {
                switch(dialog.SafeShowDialog(owner)) {
                    case DialogResult.OK:
                        AvatarId = dialog.AvatarId;
                        Id = dialog.Id;
                        value = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        value = RecResults.NoRights;
                        break;
                }
            }
            return value;
        }

        /// <summary>
        /// The properties are reset first, so a missing row leaves TimeStamp null, which the edit
        /// path reads as deleted.
        /// </summary>
        private void GetDataById(int id) {
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;
            using(SqlConnection connection = ConnectionManager.GetSqlConnection()) {
                connection.Open();
                using(SqlCommand command = new SqlCommand()) {
                    command.Connection = connection;
                    command.Parameters.Clear();
                    command.CommandText =
                        "SELECT AvatarId, TaxYearId, [timestamp] " +
                        "FROM dbo.FinanceReceivableFile " +
                        "WHERE Id = @Id;";
                    command.Parameters.AddWithValue("@Id", id);
                    using(SqlDataReader reader = command.ExecuteReader()) {
                        if(reader.Read() && reader.HasRows && reader.FieldCount > 0) {
                            object o0 = reader["AvatarId"];
                            // A non-int value such as a database NULL leaves AvatarId at 0.
                            if(o0 is int) {
                                int anInt32 = (int)o0;
                                AvatarId = anInt32;
                            }
                            TaxYearId = (int)reader["TaxYearId"];
                            byte[] bytes = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(bytes);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same single-row lookup, keyed by AvatarId, filling Id instead. Only the first matching
        /// row is read.
        /// </summary>
        private void GetDataByAvatar(int avatarId) {
            Id = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;
            using(SqlConnection connection = ConnectionManager.GetSqlConnection()) {
                connection.Open();
                using(SqlCommand command = new SqlCommand()) {
                    command.Connection = connection;
                    command.Parameters.Clear();
                    command.CommandText =
                        "SELECT Id, TaxYearId, [timestamp] " +
                        "FROM dbo.FinanceReceivableFile " +
                        "WHERE AvatarId = @AvatarId;";
                    command.Parameters.AddWithValue("@AvatarId", avatarId);
                    using(SqlDataReader reader = command.ExecuteReader()) {
                        if(reader.Read() && reader.HasRows && reader.FieldCount > 0) {
                            Id = (int)reader["Id"];
                            TaxYearId = (int)reader["TaxYearId"];
                            byte[] bytes = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(bytes);
                        }
                    }
                }
            }
        }
    }
}
