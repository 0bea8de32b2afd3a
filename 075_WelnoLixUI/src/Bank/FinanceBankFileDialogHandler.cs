/*
 * Opens the bank-file edit dialog for a FinanceBankFile record, either as a new record under a tax
 * year or as an existing record found by Id or by AvatarId. For an existing record, it first
 * reloads the key, TaxYearId and row timestamp from the database. It reports Deleted when no row
 * is found and Changed when the caller's timestamp differs from the stored one, and only then
 * checks the "Finance" detail right. The shared private InvokeDialog loads the plugin, shows the
 * dialog, and on OK copies Id, AvatarId and TimeStamp back into the properties for the caller to
 * read.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace WelnoLix.UI.Bank
{
    public class FinanceBankFileDialogHandler
    {
        public int Id { get; private set; }
        public int TaxYearId { get; private set; }
        public int AvatarId { get; private set; }
        /// <summary>
        /// Row version last read from the table or returned by the dialog; Null means no row was
        /// read or nothing was saved yet.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// Copied onto the dialog each time it is shown, so set it before calling any InvokeDialog
        /// overload.
        /// </summary>
        public bool ReadOnly { get; set; }

        public FinanceBankFileDialogHandler()
        {
            Id 		   = 0;
            TaxYearId  = 0;
            AvatarId   = 0;
            TimeStamp  = SqlBinary.Null;
            ReadOnly   = false;
        }

        public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
        {
            if (taxYearId < 1) { throw new ArgumentException("taxYearId < 1"); }
            // Id is reset to 0 so the dialog opens for a new record under the given tax year, even
            // if this handler was used before.
            Id 	  = 0;
            TaxYearId = taxYearId;

            string sRights;
            if (ContoUser.HasDetailRight("Finance", out sRights) == false) {
                CMessageBox.NoRights(owner, sRights);
                return RecResults.Aborted;
            }

			return InvokeDialog(owner);
        }
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1) { throw new ArgumentException("id < 1"); }
            RecResults results = RecResults.Initial;

            Id = id;
            // This overwrites AvatarId, TaxYearId and TimeStamp with the stored values before any
            // check below reads them.
            GetDataById(Id);

            if (TimeStamp.IsNull == true) {
                results = RecResults.Deleted;
            } else if (timeStamp.IsNull == false && timeStamp.CompareTo(TimeStamp) != 0) {
                results = RecResults.Changed;
            }

            // The rights check runs only when the row exists and matches, and only when the loaded
            // TaxYearId is positive.
            if (results == RecResults.Initial && TaxYearId > 0) {
                string sRights;
                if (ContoUser.HasDetailRight("Finance", out sRights) == false) {
                    CMessageBox.NoRights(owner, sRights);
                    results = RecResults.Aborted;
                }
            }
            if (results == RecResults.Initial) {
                results = InvokeDialog(owner);
            }

            return results;
        }
        public RecResults InvokeDialogByAvatar(IWin32Window owner, int avatarId, SqlBinary timeStamp)
        {
            if (avatarId < 1) { throw new ArgumentException("avatarId < 1"); }
            RecResults results = RecResults.Initial;

            AvatarId = avatarId;
            // GetDataByAvatar fills Id from the row, so the dialog below opens the record that
            // belongs to this avatar.
            GetDataByAvatar(AvatarId);

            if (TimeStamp.IsNull == true) {
                results = RecResults.Deleted;
            } else if (timeStamp.IsNull == false && timeStamp.CompareTo(TimeStamp) != 0) {
                results = RecResults.Changed;
            }

            if (results == RecResults.Initial && TaxYearId > 0) {
                string sRights;
                if (ContoUser.HasDetailRight("Finance", out sRights) == false) {
                    CMessageBox.NoRights(owner, sRights);
                    results = RecResults.Aborted;
                }
            }
            if (results == RecResults.Initial) {
                results = InvokeDialog(owner);
            }

            return results;
        }

        /// <summary>
        /// Returns Aborted without showing anything if the plugin cannot be loaded.
        /// </summary>
        private RecResults InvokeDialog(IWin32Window owner)
        {
            // ensure files logic class is loaded!
            if (FinanceBankPlugins.TryLoad(owner, true) == false) { return RecResults.Aborted; }
            
            RecResults results = RecResults.Cancelled;
            // The dialog gets the current TaxYearId and Id; Id 0 means a new record.
            using (FinanceBankFileDialogCX dialog = new FinanceBankFileDialogCX(TaxYearId, Id)) {
				dialog.ReadOnly = ReadOnly;
            
                // Only OK updates the handler's properties. Abort maps to Aborted, and any other
                // result keeps Cancelled, leaving the properties as they were.
                switch (dialog.SafeShowDialog(owner)) {
                    case DialogResult.OK:
                        Id 		  = dialog.Id;
                        AvatarId  = dialog.AvatarId;
                        TimeStamp = dialog.TimeStamp;
                        results   = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        results   = RecResults.Aborted;
                        break;
                    default:
                        // stay with "canceled"
                        break;
                }                    
            }

            return results;
        }

        private void GetDataById(int id)
        {
            // The values are reset before the query so that, when no row matches Id, TimeStamp
            // stays Null and callers report Deleted.
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;

            using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.CommandText = @"SELECT AvatarId, TaxYearId, [timestamp] FROM dbo.FinanceBankFile WHERE Id = @Id;";
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@Id", id);
                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        // Only the first returned row is read.
                        if (sqlDataReader.Read() && sqlDataReader.HasRows && sqlDataReader.FieldCount > 0)
                        {
							object ov = sqlDataReader["AvatarId"];
							// AvatarId may come back as a non-int value such as DBNull; the type
							// test then leaves it at 0.
							if (ov is int) { int iv = (int)ov; AvatarId = iv; }
							TaxYearId = (int)sqlDataReader["TaxYearId"];
                            byte[] ts = sqlDataReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(ts);
                        }
                    }
                }
            }
        }
        private void GetDataByAvatar(int avatarId)
        {
            // Id is reset as well, so a missing row leaves Id 0 and TimeStamp Null. If several
            // rows share the AvatarId, only the first one read is used.
            Id = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;

            using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.CommandText = @"SELECT Id, TaxYearId, [timestamp] FROM dbo.FinanceBankFile WHERE AvatarId = @AvatarId;";
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@AvatarId", avatarId);
                    using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader())
                    {
                        if (sqlDataReader.Read() && sqlDataReader.HasRows && sqlDataReader.FieldCount > 0)
                        {
                            Id = (int)sqlDataReader["Id"];
                            TaxYearId = (int)sqlDataReader["TaxYearId"];
                            byte[] ts = sqlDataReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(ts);
                        }
                    }
                }
            }
        }
    }
}
