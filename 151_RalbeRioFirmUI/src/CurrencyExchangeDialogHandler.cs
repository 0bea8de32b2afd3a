/*
 * Opens the currency exchange rate detail dialog for a new or an existing record after checking
 * the "Firm.CurrencyRate" detail right, and maps the outcome to a RecResults value. For an
 * existing key it first reads the row's current timestamp from CurrencyExchange. It reports
 * Deleted when no row matches and Changed when the caller's timestamp differs, so the dialog opens
 * only on the version the caller last saw. Both public overloads reset the stored key and
 * timestamp first, and the shared private method keeps the key the dialog returns after OK.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Login;

namespace RalbeRio.Firm.UI
{
    public class CurrencyExchangeDialogHandler
    {
        public CurrencyExchangeKey CurrencyExchangeKey
        {
            get;
            private set;
        }

        /// <summary>
        /// Row version read by GetCurrencyExchangeDataById; SqlBinary.Null means no row was found
        /// or no lookup ran.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get;
            private set;
        }

        public CurrencyExchangeDialogHandler()
        {
            CurrencyExchangeKey = null;
            TimeStamp = null;
        }

        /// <summary>
        /// New-record path: the dialog is built with a null key.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner)
        {
            string msg;
            if (ContoUser.HasDetailRight("Firm.CurrencyRate", out msg) == false)
            {
                CMessageBox.NoRights(owner, msg);
                return RecResults.NoRights;
            }

            CurrencyExchangeKey = null;
            TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner);
        }


        /// <summary>
        /// A null key falls through to the new-record overload. Passing SqlBinary.Null as timeStamp
        /// skips the version comparison, so only a missing row is detected.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, CurrencyExchangeKey currencyExchangeKey, SqlBinary timeStamp)
        {
            if (currencyExchangeKey == null)
            {
                return InvokeDialog(owner);
            }

            string msg;
            if (ContoUser.HasDetailRight("Firm.CurrencyRate", out msg) == false)
            {
                CMessageBox.NoRights(owner, msg);
                return RecResults.NoRights;
            }

            CurrencyExchangeKey = currencyExchangeKey;
            TimeStamp = SqlBinary.Null;
            GetCurrencyExchangeDataById();

            RecResults recRes;

            // Still Null after the lookup means the key is incomplete or the row is gone. Example:
            // the caller holds 0x01 and the database now has 0x02, so CompareTo is nonzero and
            // Changed is returned without opening the dialog.
            if (TimeStamp.IsNull)
            {
                recRes = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                recRes = RecResults.Changed;
            }
            else
            {

                recRes = InvokeDialogPrivate(owner);
            }

            return recRes;
        }

        /// <summary>
        /// OK stores the dialog's key and gives Success, Abort from the dialog maps to NoRights,
        /// and any other result gives Cancelled.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults recRes = RecResults.Cancelled;

            using (CurrencyExchangeDialogCX dlg = new CurrencyExchangeDialogCX(CurrencyExchangeKey))
            {
                DialogResult dlgRes = dlg.SafeShowDialog(owner);

                if (dlgRes == DialogResult.OK)
                {
                    CurrencyExchangeKey = dlg.CurrencyExchangeKey;
                    recRes = RecResults.Success;
                }
                else if (dlgRes == DialogResult.Abort)
                {
                    recRes = RecResults.NoRights;
                }
            }

            return recRes;
        }

        private void GetCurrencyExchangeDataById()
        {
            // An incomplete key (see HasValue) skips the query and leaves TimeStamp Null, which
            // the caller reports as Deleted.
            if (CurrencyExchangeKey.HasValue() == false)
            {
                return;
            }

            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();

                using (SqlCommand sqlCmd = new SqlCommand())
                {
                    sqlCmd.Connection = sqlConn;
                    sqlCmd.CommandText = @"SELECT 
						  [timestamp] 
						FROM 
						  CurrencyExchange 
						WHERE 
						  SrcCurrencyId = @SrcCurrencyId AND 
						  DstCurrencyId = @DstCurrencyId AND 
						  Valid = @Valid AND 
						  ExchangeType = @ExchangeType;";
                    sqlCmd.CommandTimeout = 200;

                    sqlCmd.Parameters.Clear();
                    sqlCmd.Parameters.AddWithValue("@SrcCurrencyId", CurrencyExchangeKey.SrcCurrencyId);
                    sqlCmd.Parameters.AddWithValue("@DstCurrencyId", CurrencyExchangeKey.DstCurrencyId);
                    sqlCmd.Parameters.AddWithValue("@Valid", CurrencyExchangeKey.Valid);
                    sqlCmd.Parameters.AddWithValue("@ExchangeType", CurrencyExchangeKey.ExchangeType);

                    using (SqlDataReader sqlDR = sqlCmd.ExecuteReader())
                    {
                        // Only the first matching row is read; its timestamp column becomes the
                        // new TimeStamp.
                        if (sqlDR.Read() && sqlDR.HasRows && sqlDR.FieldCount > 0)
                        {
                            byte[] bytes = sqlDR["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(bytes);
                        }
                    }
                }
            }
        }
    }

}
