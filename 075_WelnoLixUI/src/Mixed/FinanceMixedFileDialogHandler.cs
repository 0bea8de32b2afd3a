/*
 * Opens the mixed finance file dialog, either for a new record in a given tax year or for an
 * existing record by Id, and checks the user's rights before showing it. For an existing record,
 * the handler first re-reads the row from dbo.FinanceMixedFile. It then compares the stored
 * timestamp with the one the caller holds, so a row that was deleted or changed since is reported
 * instead of opened. The public properties carry the record keys: the dialog is built from Id and
 * TaxYearId, and on OK the handler takes back the dialog's Id and AvatarId. Both public overloads
 * end in the private overload, which does the rights check and shows the dialog.
 */
using Jalsanex.Base;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Data;
using RalbeRio.Query;
using Jalsanex.Db;

namespace WelnoLix.UI.Mixed
{
    public class FinanceMixedFileDialogHandler
    {
        #region Public
        /// <summary>
        /// Starts with all keys at zero, so the handler points at no record until an InvokeDialog
        /// call sets them.
        /// </summary>
        public FinanceMixedFileDialogHandler()
        {
            Id = 0;
            AvatarId = 0;
            TaxYearId = 0;
            TimeStamp = null;
        }
        #endregion

        #region  Properties

        public int Id { get; private set; }
        public int AvatarId { get; private set; }
        public int TaxYearId { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        #endregion

        #region InvokeDialog

        /// <summary>
        /// New-record path: Id is forced to 0 so the dialog opens in create mode under the given
        /// tax year. A year of 0 or less throws ArgumentException.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
        {
            if (taxYearId <= 0) throw new ArgumentException("taxYearId < 1");
            TaxYearId = taxYearId;
            Id = 0;
            return InvokeDialog(owner);
        }

        /// <summary>
        /// Edit path: reloading the row by Id also replaces TaxYearId and AvatarId with the stored
        /// values. The result is Deleted when no row came back and TimeStamp stayed null. It is
        /// Changed when the caller passed a non-null timestamp that differs from the stored one.
        /// Only otherwise is the dialog shown. A null caller timestamp skips the concurrency check.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id <= 0) throw new ArgumentException("id < 1");
            Id = id;
            RecResults result = RecResults.Initial;
            GetDataById(Id);
            if (TimeStamp.IsNull) result = RecResults.Deleted;
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) result = RecResults.Changed;
            if (result == RecResults.Initial) result = InvokeDialog(owner);
            return result;
        }

        private RecResults InvokeDialog(IWin32Window owner)
        {
            RecResults result = RecResults.Cancelled;
            string rightCode;
            // The "Finance" detail right is checked before any dialog is built. On refusal, the
            // message names the right code that the check reports, and NoRights is returned
            // without showing anything.
            bool allow = ContoUser.HasDetailRight("Finance", out rightCode);
            if (!allow)
            {
                CMessageBox.NoRights(owner, rightCode);
                return RecResults.NoRights;
            }
            using (FinanceMixedFileDialogCX dlg = new FinanceMixedFileDialogCX(Id, TaxYearId))
            {
                DialogResult dialogResult = dlg.SafeShowDialog(owner);
                // OK copies the dialog's Id and AvatarId back, and Abort maps to NoRights. Any
                // other result, such as Cancel, leaves the result as Cancelled and the properties
                // as they were.
                switch (dialogResult)
                {
                    case DialogResult.OK:
                        AvatarId = dlg.AvatarId;
                        Id = dlg.Id;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.NoRights;
                        break;
                }
            }
            return result;
        }

        #endregion

        #region  GetData

        /// <summary>
        /// Clears AvatarId, TaxYearId and TimeStamp first, so when no row matches, callers see a
        /// null TimeStamp, which InvokeDialog treats as a deleted record. Only the first row read
        /// is used.
        /// </summary>
        private void GetDataById(int id)
        {
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;
            using (SqlConnection tmpConnection = ConnectionManager.GetSqlConnection())
            {
                tmpConnection.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
                {
                    cmd.Connection = tmpConnection;
                    cmd.Parameters.Clear();
                    cmd.CommandText =
@"SELECT AvatarId, TaxYearId, [timestamp] FROM dbo.FinanceMixedFile WHERE Id = @Id;";
                    cmd.Parameters.AddWithValue("@Id", id);
                    using (System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows && reader.FieldCount > 0)
                            {
                                object avatarIdValue = reader["AvatarId"];
                                // AvatarId is taken only when the column holds an int; a database
                                // NULL comes back as DBNull and leaves AvatarId at 0, while
                                // TaxYearId is cast directly.
                                if (avatarIdValue is int)
                                {
                                    int tmpVal = (int)avatarIdValue;
                                    AvatarId = tmpVal;
                                }
                                TaxYearId = (int)reader["TaxYearId"];
                                byte[] stampBytes = reader["timestamp"] as byte[];
                                TimeStamp = new SqlBinary(stampBytes);
                            }
                        }
                        reader.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Same lookup keyed on AvatarId instead of Id. It fills Id, TaxYearId and TimeStamp,
        /// leaves AvatarId unchanged, and reads only the first matching row.
        /// </summary>
        private void GetDataByAvatar(int avatarId)
        {
            Id = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;
            using (SqlConnection tmpConnection = ConnectionManager.GetSqlConnection())
            {
                tmpConnection.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
                {
                    cmd.Connection = tmpConnection;
                    cmd.Parameters.Clear();
                    cmd.CommandText =
@"SELECT Id, TaxYearId, [timestamp] FROM dbo.FinanceMixedFile WHERE AvatarId = @AvatarId;";
                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                    using (System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows && reader.FieldCount > 0)
                            {
                                Id = (int)reader["Id"];
                                TaxYearId = (int)reader["TaxYearId"];
                                byte[] stampBytes = reader["timestamp"] as byte[];
                                TimeStamp = new SqlBinary(stampBytes);
                            }
                        }
                        reader.Close();
                    }
                }
            }
        }

        #endregion
    }
}
