using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Project {
    /// <summary>
    /// Handles invocation and result of Withholding form for new or modification data
    /// </summary>
    public class WithholdingDialogHandler {
        public WithholdingDialogHandler() {
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;
        }

        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        
        /// <summary>
        /// Invokes new withhold form
        /// </summary>
        /// <param name="owner">owner of form invoker</param>
        /// <returns>Returns RecResult enums, Undefine if dialog not confirmed, Update if saved, and NoRights if user has restricted rights</returns>
        public RecResults InvokeDialog(IWin32Window owner) {
            
            // Has the user right to view this entry
            if (!ContoUser.HasDetailRight("Project")) {
                CMessageBox.NoRights(owner);
                return ((RecResults)(RecResult.NoRights));
            }

            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Project.Withholding", TableType.Withholding, 10)) {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                // A reached demo limit is reported with the same result as missing rights.
                return ((RecResults)(RecResult.NoRights));
            }
            
            // Cleared so a handler reused after an edit opens the dialog with Id 0 rather than the
            // previous record.
            Id = 0;
            TimeStamp = SqlBinary.Null;
            RecResults result = this.InvokeDialogPrivate(owner);
            return result;
        }

        /// <summary>
        /// Invokes update existing withholding form
        /// </summary>
        /// <param name="owner">owner of form invoker</param>
        /// <param name="id">Withholding id</param>
        /// <param name="timeStamp">latest timestamp of withholding</param>
        /// <returns>Returns RecResult enums, NotFound if not found, Update if updated, TimeConflict if timestamps not equals, Undefine if dialog not confirmed, and NoRights if user has restricted rights</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp) {
            // Ids below 1 mean a new entry. The other overload checks the rights and resets Id and
            // TimeStamp itself.
            if (id < 1) {
                return this.InvokeDialog(owner);
            }
            
            // Has the user right to view this entry
            if (!ContoUser.HasDetailRight("Project")) {
                CMessageBox.NoRights(owner);
                return ((RecResults)(RecResult.NoRights));
            }

            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Project.Withholding", TableType.Withholding, 10)) {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return ((RecResults)(RecResult.NoRights));
            }
            
            RecResults result = (RecResults)RecResult.Undefine; 

            this.Id = id;
            // Cleared before the lookup so a stamp from an earlier call cannot hide a missing row.
            this.TimeStamp = SqlBinary.Null;
            GetWithholdingDataById();

            // Still null when no row matched, or when the column held no bytes.
            if (this.TimeStamp.IsNull) {
                result = (RecResults)RecResult.NotFound;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0) {
                result = (RecResults)RecResult.TimeConflict; 
            }
            else {
                result = this.InvokeDialogPrivate(owner);
            }

            return (result);
        }
        
        private RecResults InvokeDialogPrivate(IWin32Window owner) {
            RecResults result = (RecResults)RecResult.Undefine;

            using (WithholdingCXDialog dialog = new WithholdingCXDialog(this.Id)) {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);
                
                if (dialogResult == DialogResult.OK) {
                    // Takes the dialog's Id so that, after saving a new record, its Id is
                    // available through Id.
                    this.Id = dialog.Id;
                    result = (RecResults)RecResult.Update;
                }
                else if (dialogResult == DialogResult.Abort) {
                    // An aborted dialog is reported as missing rights.
                    result = (RecResults)RecResult.NoRights;
                }
            }
            return (result);
        }
        
        private void GetWithholdingDataById() {
            using (var connection = ConnectionManager.GetSqlConnection()) {
                connection.Open();
                using (var cmd = new System.Data.SqlClient.SqlCommand()) {
                    cmd.Connection = connection;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.Withholding WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", this.Id);
                    using (var reader = cmd.ExecuteReader()) {
                        // Read() returns false when no row matches, which leaves TimeStamp null.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0) {
                            var binaryData = reader["timestamp"] as byte[];
                            this.TimeStamp = new System.Data.SqlTypes.SqlBinary(binaryData);
                        }
                    }
                }
            }
        }
    }
}
