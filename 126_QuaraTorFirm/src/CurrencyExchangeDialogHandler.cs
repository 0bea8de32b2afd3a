using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Firm;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace QuaraTor.Firm
{
    /// <summary>
    /// Opens the currency exchange rate dialog after a "Firm.CurrencyRate" detail-rights check and,
    /// for an existing rate, a timestamp check against the database row found by its four-part key.
    /// </summary>
    public class CurrencyExchangeDialogHandler
    {
        public CurrencyExchangeDialogHandler()
        {
            CurrencyExchangeKey = null;
            TimeStamp = SqlBinary.Null;
        }

        public CurrencyExchangeKey CurrencyExchangeKey { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight("Firm.CurrencyRate", out string sMsg))
            {
                CMessageBox.NoRights(owner, sMsg);
                return RecResults.Aborted;
            }
            // A null key opens the dialog for a new rate.
            CurrencyExchangeKey = null;
            TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// A null key is handled as a new rate. A null timeStamp from the caller skips the
        /// concurrency comparison, so only a missing row stops the dialog.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, CurrencyExchangeKey currencyExchangeKey, SqlBinary timeStamp)
        {
            if (currencyExchangeKey == null)
                return InvokeDialog(owner);

            if (!ContoUser.HasDetailRight("Firm.CurrencyRate", out string sMsg))
            {
                CMessageBox.NoRights(owner, sMsg);
                return RecResults.Aborted;
            }
            CurrencyExchangeKey = currencyExchangeKey;
            TimeStamp = SqlBinary.Null;
            GetTimeStampByKey();
            if (TimeStamp.IsNull)
                return RecResults.Deleted;
            if ((!timeStamp.IsNull) && timeStamp.CompareTo(TimeStamp) != 0)
                return RecResults.Changed;
            return InvokeDialogPrivate(owner);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults res = RecResults.Cancelled;
            using (CurrencyExchangeCXDialog form = new CurrencyExchangeCXDialog(CurrencyExchangeKey))
            {
                DialogResult dr = form.SafeShowDialog(owner);
                switch (dr)
                {
                    case DialogResult.OK:
                        // The key is taken back from the dialog, since a new rate starts without one.
                        CurrencyExchangeKey = form.CurrencyExchangeKey;
                        res = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        res = RecResults.Aborted;
                        break;
                }
            }
            return res;
        }

        private void GetTimeStampByKey()
        {
            // An incomplete key runs no query, so TimeStamp stays null.
            if (!CurrencyExchangeKey.HasValue())
                return;
            using (var conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.CurrencyExchange WHERE SrcCurrencyId = @SrcCurrencyId AND DstCurrencyId = @DstCurrencyId AND Valid = @Valid AND ExchangeType = @ExchangeType;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@SrcCurrencyId", CurrencyExchangeKey.SrcCurrencyId);
                    cmd.Parameters.AddWithValue("@DstCurrencyId", CurrencyExchangeKey.DstCurrencyId);
                    cmd.Parameters.AddWithValue("@Valid", CurrencyExchangeKey.Valid);
                    cmd.Parameters.AddWithValue("@ExchangeType", CurrencyExchangeKey.ExchangeType);
                    using (var dr = cmd.ExecuteReader())
                    {
                        if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                        {
                            var tsBytes = dr["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(tsBytes);
                        }
                    }
                }
            }
        }
    }
}
