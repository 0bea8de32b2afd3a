/*
 * Opens a currency-exchange editing dialog once the user holds the "Firm.CurrencyRate" detail
 * right, and reports the outcome as a RecResults value. The keyed overload first reads the row's
 * current timestamp from the CurrencyExchange table. It reports Aborted if no row is found, and
 * Changed if the caller supplied a timestamp that no longer matches. Both overloads end in
 * InvokeDialogPrivate, which keeps the key the dialog returns on OK. CurrencyExchangeKey and
 * TimeStamp are instance state that each InvokeDialog call resets before use.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
///-------------------------------
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;
using Jalsanex.Db;
using System.Data.SqlClient;

namespace RalbeRio.Firm
{
    public class CurrencyExchangeDialogHandler
    {
        ///-------------------------------
        public CurrencyExchangeDialogHandler()
        {
            this.CurrencyExchangeKey = null;
            this.TimeStamp = null;
        }
        ///-------------------------------
        public CurrencyExchangeKey CurrencyExchangeKey { get; private set; }
        ///-------------------------------
        public SqlBinary TimeStamp { get; private set; }
        ///-------------------------------
        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight("Firm.CurrencyRate"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }
            // The no-key path opens the dialog for a new record, so any key left from an earlier
            // call is cleared first.
            this.CurrencyExchangeKey = null;
            this.TimeStamp = SqlBinary.Null;
            RecResults ret = this.InvokeDialogPrivate(owner);
            return ret;
        }
        ///-------------------------------
        public RecResults InvokeDialog(
            IWin32Window owner,
            CurrencyExchangeKey currencyExchangeKey,
            SqlBinary timeStamp)
        {
            if (currencyExchangeKey == null)
            {
                // A null key falls back to the new-record overload, which does its own rights
                // check.
                return this.InvokeDialog(owner);
            }
            if (!ContoUser.HasDetailRight("Firm.CurrencyRate"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }
            RecResults ret = RecResults.Initial;
            this.CurrencyExchangeKey = currencyExchangeKey;
            // TimeStamp is reset before the lookup, so if no row is found it stays Null and the
            // next check reports Aborted.
            this.TimeStamp = SqlBinary.Null;
            this.GetCurrencyExchangeDataById();
            if (this.TimeStamp.IsNull)
            {
                ret = RecResults.Aborted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                // A null caller timestamp skips this comparison, so the dialog opens without a
                // concurrency check. Any differing value means the row was changed after the
                // caller read it.
                ret = RecResults.Changed;
            }
            else
            {
                ret = this.InvokeDialogPrivate(owner);
            }
            return ret;
        }
        ///-------------------------------
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Cancelled is the default for every dialog result other than OK and Abort.
            RecResults ret = RecResults.Cancelled;
            using (CurrencyExchangeCXDialog dlg = new CurrencyExchangeCXDialog(this.CurrencyExchangeKey))
            {
                DialogResult result = dlg.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    // The dialog's key replaces the stored one, so after a new record is saved,
                    // callers read its key from CurrencyExchangeKey.
                    this.CurrencyExchangeKey = dlg.CurrencyExchangeKey;
                    ret = RecResults.Success;
                }
                else if (result == DialogResult.Abort)
                {
                    ret = RecResults.Aborted;
                }
            }
            return ret;
        }
        ///-------------------------------
        private void GetCurrencyExchangeDataById()
        {
            // An empty key skips the query, which leaves TimeStamp Null so the keyed overload
            // returns Aborted.
            if (!this.CurrencyExchangeKey.HasValue())
            {
                return;
            }
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    // The four key parts together select the row, and only the first row read sets
                    // TimeStamp.
                    cmd.CommandText = 
                        "SELECT \r\n" +
                        "\t\t\t\t\t\t  [timestamp] \r\n" +
                        "\t\t\t\t\t\tFROM \r\n" +
                        "\t\t\t\t\t\t  CurrencyExchange \r\n" +
                        "\t\t\t\t\t\tWHERE \r\n" +
                        "\t\t\t\t\t\t  SrcCurrencyId = @SrcCurrencyId AND \r\n" +
                        "\t\t\t\t\t\t  DstCurrencyId = @DstCurrencyId AND \r\n" +
                        "\t\t\t\t\t\t  Valid = @Valid AND \r\n" +
                        "\t\t\t\t\t\t  ExchangeType = @ExchangeType;";
                    cmd.CommandTimeout = 200;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@SrcCurrencyId", this.CurrencyExchangeKey.SrcCurrencyId);
                    cmd.Parameters.AddWithValue("@DstCurrencyId", this.CurrencyExchangeKey.DstCurrencyId);
                    cmd.Parameters.AddWithValue("@Valid", this.CurrencyExchangeKey.Valid);
                    cmd.Parameters.AddWithValue("@ExchangeType", this.CurrencyExchangeKey.ExchangeType);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            Byte[] bytes = reader["timestamp"] as Byte[];
                            this.TimeStamp = new SqlBinary(bytes);
                        }
                    }
                }
            }
        }
    }
}
