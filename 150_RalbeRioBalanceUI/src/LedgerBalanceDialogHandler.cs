/*
 * Opens the ledger balance edit dialog after checking the current user's rights and, for an
 * existing record, after comparing the caller's timestamp with the stored one. Both InvokeDialog
 * overloads set Id and TimeStamp and end in InvokeDialogPrivate, which turns the dialog's
 * DialogResult into a RecResults value.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Base;

using RalbeRio.Login;

namespace RalbeRio.Balance.UI
{
    public class LedgerBalanceDialogHandler
    {
        public LedgerBalanceDialogHandler()
        {
            this.Id = 0;
            this.TimeStamp = null;
        }
        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        public int TaxYearId { get; private set; }
        public bool HasBalanceItem { get; private set; }
        /// <summary>
        /// Create path: needs the modify right. TaxYearId and HasBalanceItem keep their earlier
        /// values, which the other overload sets before delegating here.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner)
        {
            string currMsg;
            if (!ContoUser.HasModifyRight("LedgerBalance", out currMsg))
            {
                CMessageBox.NoRights(owner, currMsg);
                return RecResults.Cancelled;
            }
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;

            return this.InvokeDialogPrivate(owner);
        }
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, int taxYearId, bool hasBalanceItem)
        {
            this.TaxYearId = taxYearId;
            this.HasBalanceItem = hasBalanceItem;
            // An id of 0 or below means a new record, so the call falls back to the create path
            // and its modify-right check.
            if (id < 1)
                return InvokeDialog(owner);

            string currMsg;
            if (!ContoUser.HasDetailRight("LedgerBalance", out currMsg))
            {
                CMessageBox.NoRights(owner, currMsg);
                return RecResults.Cancelled;
            }
            this.Id = id;
            this.TimeStamp = SqlBinary.Null;

            // Reloading the stored timestamp lets the next checks detect a row that was deleted or
            // edited since the caller read it.
            this.GetDataById();
            if (this.TimeStamp.IsNull)
            {
                return RecResults.Deleted;
            }
            // A Null timeStamp from the caller skips this comparison.
            if (!timeStamp.IsNull && 0 != timeStamp.CompareTo(this.TimeStamp))
            {
                return RecResults.Changed;
            }
            return this.InvokeDialogPrivate(owner);
        }
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults res = RecResults.Initial;
            using (LedgerBalanceDialogCX dialog = new LedgerBalanceDialogCX(this.Id))
            {
                dialog.TaxYearId = this.TaxYearId;
                dialog.HasBalanceItem = this.HasBalanceItem;

                // Only OK and Abort are mapped; any other result, such as Cancel, returns Initial.
                System.Windows.Forms.DialogResult dr = dialog.SafeShowDialog(owner);
                if (dr == System.Windows.Forms.DialogResult.OK)
                {
                    this.Id = dialog.Id;
                    res = RecResults.Success;
                }
                else if (dr == System.Windows.Forms.DialogResult.Abort)
                {
                    res = RecResults.Cancelled;
                }
            }
            return res;
        }
        private void GetDataById()
        {
            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();
                using (System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand())
                {
                    sqlCmd.Connection = sqlConn;
                    sqlCmd.CommandText = "SELECT [timestamp] FROM dbo.LedgerBalance WHERE Id = @Id;";
                    sqlCmd.CommandTimeout = 100;

                    sqlCmd.Parameters.Clear();
                    sqlCmd.Parameters.AddWithValue("@Id", this.Id);

                    // A missing row gives null, and so does a DBNull value through the byte[]
                    // cast. Both leave TimeStamp Null, which the caller reports as Deleted.
                    byte[] ts = sqlCmd.ExecuteScalar() as byte[];
                    if (null != ts)
                    {
                        this.TimeStamp = new SqlBinary(ts);
                    }
                }
            }
        }
    }
}
