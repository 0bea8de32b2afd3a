using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.Firm.UI;

namespace RalbeRio.Firm {
    /// <summary>
    /// TaxDialogHandler works with TaxCXDialog.
    /// Call InvokeDialog(IWin32Window owner) to insert a new tax class.
    /// Call InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp) to edit an existing tax class.
    /// All functions return one of the common results: Cancel, Save, Abort, NotExists, Changed.
    /// The Id and TimeStamp properties contain the data of the current or last tax class saved to the database.
    /// </summary>
    public class TaxDialogHandler {
        public TaxDialogHandler() {
            Id = 0;
            TimeStamp = null;
        }

        #region Public Properties

        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        #endregion

        #region Handle Dialog

        /// <summary>
        /// Insert a new tax class.
        /// </summary>
        /// <param name="owner">Window that owns the TaxCXDialog.</param>
        /// <returns>Common results of the operation.</returns>
        public RecResults InvokeDialog(IWin32Window owner) {
            if (!ContoUser.HasDetailRight("Firm.VAT")) {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }
            Id = 0;
            // Starts without a row version, since a new record has none until the dialog saves it.
            TimeStamp = SqlBinary.Null;
            var result = InvokeDialogPrivate(owner);
            return result;
        }

        /// <summary>
        /// Edit an existing tax class.
        /// </summary>
        /// <param name="owner">Window that owns the TaxCXDialog.</param>
        /// <param name="id">Id of the tax class.</param>
        /// <param name="timeStamp">Timestamp of the tax class.</param>
        /// <returns>Common results of the operation.</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp) {
            // An id below 1 cannot name a stored record, so the call falls back to inserting a new
            // tax class.
            if (id < 1) {
                return InvokeDialog(owner);
            }
            if (!ContoUser.HasDetailRight("Firm.VAT")) {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }
            Id = id;
            // Cleared so a timestamp left from an earlier call cannot hide a deleted record.
            TimeStamp = SqlBinary.Null;
            GetTaxDataById();
            RecResults result;
            // TimeStamp was reset to Null before the lookup, so it stays Null only when no row
            // matched the Id.
            if (TimeStamp.IsNull) {
                result = RecResults.Aborted;
            } else if ((!timeStamp.IsNull) && (timeStamp.CompareTo(TimeStamp) != 0)) {
                result = RecResults.Changed;
            } else {
                result = InvokeDialogPrivate(owner);
            }
            return result;
        }

        /// <summary>
        /// Private implementation of InvokeDialog.
        /// </summary>
        /// <param name="owner">Window that owns the TaxCXDialog.</param>
        /// <returns>Common results of the operation.</returns>
        private RecResults InvokeDialogPrivate(IWin32Window owner) {
            // Any dialog result other than OK or Abort counts as Cancel.
            RecResults result = RecResults.Cancelled;
            // The dialog receives Id, which is 0 for a new tax class.
            using (TaxCXDialog dialog = new TaxCXDialog(Id)) {
                DialogResult dr = dialog.SafeShowDialog(owner);
                if (dr == DialogResult.OK) {
                    // Id and TimeStamp change only when the dialog returns OK, so after a cancel
                    // or abort they keep the values they had before the dialog opened.
                    Id = dialog.Id;
                    TimeStamp = dialog.TimeStamp;
                    result = RecResults.Success;
                } else if (dr == DialogResult.Abort) {
                    result = RecResults.Aborted;
                }
            }
            return result;
        }

        /// <summary>
        /// Get the tax data from the database.
        /// This function determines if this tax class exists or not.
        /// </summary>
        private void GetTaxDataById() {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection()) {
                connection.Open();
                using (SqlCommand command = new SqlCommand()) {
                    command.Connection = connection;
                    // Only the row version is read, which is enough to tell whether the record
                    // exists and whether it has changed.
                    command.CommandText = "SELECT [timestamp] FROM dbo.Tax WHERE Id = @Id;";
                    command.CommandTimeout = 100;
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", Id);
                    using (var reader = command.ExecuteReader()) {
                        // With no matching row, Read returns false and TimeStamp keeps the Null
                        // value set by the caller.
                        if (reader.Read()) {
                            if (reader.HasRows) {
                                if (reader.FieldCount > 0) {
                                    var array = reader["timestamp"] as byte[];
                                    TimeStamp = new SqlBinary(array);
                                }
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
