/*
 * Opens the tax code dialog behind a check of the "Firm.VAT" detail right, either for a new record
 * or for an existing one. For an existing record it first reads the row's current timestamp from
 * dbo.TaxCode, so that a row deleted or changed since the caller loaded it is reported instead of
 * edited. Id, TimeStamp and TaxYearFilter are shared state: each InvokeDialog call resets them,
 * and after a Success result they hold the values the dialog returned.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
    public class TaxCodeDialogHandler
    {
        public TaxCodeDialogHandler()
        {
            Id = 0;
            TimeStamp = null;
            TaxYearFilter = 0;
        }

        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        public int TaxYearFilter { get; private set; }

        /// <summary>
        /// On the new-record path, Id 0 and a null timestamp tell the dialog there is no existing
        /// row.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int taxYearFilter)
        {
            if (!ContoUser.HasDetailRight("Firm.VAT", out string errmsg))
            {
                CMessageBox.NoRights(owner, errmsg);
                return RecResults.NoRights;
            }

            Id = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearFilter = taxYearFilter;

            return InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, int taxYearFilter)
        {
            // Ids below 1 are treated as a new record, so 0 or a negative id takes the new-record
            // path with the given filter.
            if (id < 1)
                return InvokeDialog(owner, taxYearFilter);

            if (!ContoUser.HasDetailRight("Firm.VAT", out string errmsg))
            {
                CMessageBox.NoRights(owner, errmsg);
                return RecResults.NoRights;
            }

            Id = id;
            TimeStamp = SqlBinary.Null;
            // An existing record is opened without a tax year filter, whatever the caller passed
            // in.
            TaxYearFilter = 0;
            GetTaxCodeDataById();

            RecResults results;
            // If no row was found, TimeStamp stays null and the result is Deleted. A null caller
            // timestamp skips the Changed check, so the dialog opens on any existing row.
            if (TimeStamp.IsNull)
                results = RecResults.Deleted;
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                results = RecResults.Changed;
            else
                results = InvokeDialogPrivate(owner);

            return results;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Any dialog result other than OK or Abort, such as Cancel, leaves Cancelled.
            RecResults results = RecResults.Cancelled;

            using (TaxCodeDialogCX dialog = new TaxCodeDialogCX(Id, TaxYearFilter))
            {
                DialogResult dlgResult = dialog.SafeShowDialog(owner);

                if (dlgResult == DialogResult.OK)
                {
                    Id = dialog.Id;
                    TimeStamp = dialog.TimeStamp;
                    results = RecResults.Success;
                }
                else if (dlgResult == DialogResult.Abort)
                {
                    results = RecResults.NoRights;
                }
            }

            return results;
        }

        private void GetTaxCodeDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.TaxCode WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Only the first row is read. With no row, TimeStamp keeps the null value
                        // set by the caller before this method ran.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            byte[] value = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(value);
                        }
                    }
                }
            }
        }
    }
}
