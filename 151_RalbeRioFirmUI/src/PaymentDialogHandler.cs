/*
 * Wraps the payment edit dialog behind a rights check and an optimistic concurrency check. A
 * caller uses one of the InvokeDialog overloads and then reads Id and TimeStamp. After a Success
 * these carry the values the dialog reports. For an existing payment, the overload taking an id
 * first reads the row's current timestamp from dbo.Payment. It compares that with the caller's
 * copy before the dialog is opened.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    public class PaymentDialogHandler
    {
        #region Ctor
        public PaymentDialogHandler()
        {
            Id = 0;
            TimeStamp = null;
        }
        #endregion

        #region Public properties
        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        #endregion

        #region Public methods
        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight("Firm", out string denyReason))
            {
                CMessageBox.NoRights(owner, denyReason);
                return RecResults.NoRights;
            }

            Id = 0;
            TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// An id below 1 is treated as a new record and falls back to the parameterless overload.
        /// For an existing id the stored timestamp is reloaded. If no row is found, the result is
        /// Deleted. If the caller passed a non-null timestamp that differs from the stored one, the
        /// result is Changed. A null caller timestamp skips the comparison and opens the dialog.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id < 1) return InvokeDialog(owner);

            if (!ContoUser.HasDetailRight("Firm", out string denyReason))
            {
                CMessageBox.NoRights(owner, denyReason);
                return RecResults.NoRights;
            }

            Id = id;
            // Reset to null, so GetPaymentDataById leaving it untouched is how a missing row is
            // detected.
            TimeStamp = SqlBinary.Null;

            GetPaymentDataById();

            RecResults result;
            if (TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                result = RecResults.Changed;
            }
            else
            {
                result = InvokeDialogPrivate(owner);
            }
            return result;
        }
        #endregion

        #region Private methods
        /// <summary>
        /// OK maps to Success and copies Id and TimeStamp from the dialog. Abort maps to NoRights.
        /// Any other dialog result stays Cancelled and leaves Id and TimeStamp at their previous
        /// values.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults result = RecResults.Cancelled;
            using (PaymentDialogCX dlg = new PaymentDialogCX(Id))
            {
                DialogResult dlgResult = dlg.SafeShowDialog(owner);
                if (dlgResult == DialogResult.OK)
                {
                    Id = dlg.Id;
                    TimeStamp = dlg.TimeStamp;
                    result = RecResults.Success;
                }
                else if (dlgResult == DialogResult.Abort)
                {
                    result = RecResults.NoRights;
                }
            }
            return result;
        }

        /// <summary>
        /// Sets TimeStamp only when a row exists for Id; otherwise it is left as it was, which
        /// InvokeDialog relies on to report Deleted.
        /// </summary>
        private void GetPaymentDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.Payment WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);
                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
                        {
                            //getting back timestamp as byte[]
                            byte[] tempTimeStamp = rdr["timestamp"] as byte[];
                            // If the column is not a byte array, the cast gives null, and a
                            // SqlBinary built from null is a null value.
                            TimeStamp = new SqlBinary(tempTimeStamp);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
