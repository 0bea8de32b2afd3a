/*
 * Opens the bank-account dialog for a partner after a detail-right check on "Partner.Partner",
 * either for a new entry or for an existing entry given by id. For an existing entry, the partner
 * row's timestamp is read first and compared with the caller's, so a missing row reports Deleted
 * and a mismatch reports Changed without opening the dialog. Number and TimeStamp are shared
 * state: the public methods reset them, GetDataById fills TimeStamp, and a modal OK writes the
 * dialog's Number back.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace RalbeRio.Partner.UI {
    public class PartnerBankAccountDialogHandler {
        public string Number { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        public int PartnerId { get; private set; }

        public PartnerBankAccountDialogHandler(int partnerId) {
            PartnerId = partnerId;
            Number = null;
            TimeStamp = null;
        }

        public RecResults InvokeDialog(IWin32Window owner, bool modal = true) {
            string msg;
            if (!ContoUser.HasDetailRight(@"Partner.Partner", out msg)) {
                CMessageBox.NoRights(owner, msg);
                return RecResults.NoRights;
            }

            // Clears state left by an earlier call, so a new-entry dialog starts with no number.
            Number = null;
            TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner, modal);
        }

        public RecResults InvokeDialog(IWin32Window owner, string id, SqlBinary timeStamp, bool modal = true) {
            // A null or empty id falls back to the new-entry overload, which repeats the rights
            // check.
            if (string.IsNullOrEmpty(id))
                return InvokeDialog(owner, modal);

            string msg;
            if (!ContoUser.HasDetailRight(@"Partner.Partner", out msg)) {
                CMessageBox.NoRights(owner, msg);
                return RecResults.NoRights;
            }

            Number = id;
            // Reset to Null so that, if GetDataById finds no row, TimeStamp stays Null and the
            // result is Deleted.
            TimeStamp = SqlBinary.Null;
            GetDataById();

            RecResults rslt;
            if (TimeStamp.IsNull) {
                rslt = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) {
                rslt = RecResults.Changed;
            }
            else {
                rslt = InvokeDialogPrivate(owner, modal);
            }

            return rslt;
        }

        /// <summary>
        /// Modal: OK stores the dialog's Number and gives Success, Abort gives NoRights, and any
        /// other result leaves Initial. Non-modal: the dialog is shown, is not disposed here, and
        /// Initial is returned at once.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal) {
            RecResults invokeRslt = RecResults.Initial;

            if (modal) {
                using (PartnerBankAccountDialogCX dialog = new PartnerBankAccountDialogCX(PartnerId, Number)) {
                    DialogResult dlgRsult = dialog.SafeShowDialog(owner);

                    if (dlgRsult == DialogResult.OK) {
                        Number = dialog.Number;
                        invokeRslt = RecResults.Success;
                    }
                    else if (dlgRsult == DialogResult.Abort) {
                        invokeRslt = RecResults.NoRights;
                    }
                }
            }
            else {
                PartnerBankAccountDialogCX dialog = new PartnerBankAccountDialogCX(PartnerId, Number);
                dialog.SafeShow();
            }

            return invokeRslt;
        }

        private void GetDataById() {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection()) {
                conn.Open();

                using (SqlCommand comm = new SqlCommand()) {
                    // csinálunk egy parancsot
                    comm.Connection = conn;
                    comm.CommandText = @"
SELECT
  [timestamp]
FROM
  dbo.[Partner]
WHERE
  Id = @Id;";

                    comm.CommandTimeout = 100;
                    comm.Parameters.Clear();
                    comm.Parameters.AddWithValue(@"@Id", PartnerId);

                    using (SqlDataReader dRead = comm.ExecuteReader()) {
                        // Ha volt rekord
                        if (dRead.Read() && dRead.HasRows && dRead.FieldCount > 0) {
                            byte[] ba = dRead[@"timestamp"] as byte[];
                            TimeStamp = new SqlBinary(ba);
                        }
                    }
                }
            }
        }
    }
}
