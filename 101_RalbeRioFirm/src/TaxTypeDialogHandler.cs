/*
 * Runs the tax-type detail dialog under the "Firm.VAT" detail right and reports the outcome as a
 * RecResults value. One overload starts a new record for a given tax year. The other reloads an
 * existing record's timestamp and year from dbo.TaxType, then opens the dialog only if the record
 * still exists and, when the caller passes a timestamp, only if that timestamp matches the stored
 * one. After an OK result, Id, TaxYearId and TimeStamp hold the values the dialog returned.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Firm
{
    public class TaxTypeDialogHandler
    {
        public TaxTypeDialogHandler()
        {
            Id = 0;
            TaxYearId = 0;
            TimeStamp = null;
        }

        public int Id { get; private set; }
        public int TaxYearId { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
        {
            if (!ContoUser.HasDetailRight("Firm.VAT"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            
            // All three values are reset so that nothing from an earlier call on this handler
            // reaches the dialog. An Id of 0 is what this path hands to the dialog.
            Id = 0;
            TaxYearId = taxYearId;
            TimeStamp = SqlBinary.Null;

            // A year below 1 shows the no-tax-year message but is reported as NoRights, the same
            // result as a failed rights check.
            if (TaxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(owner);
                return RecResults.NoRights;
            }

            RecResults result = InvokeDialogPrivate(owner);
            
            return result;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (!ContoUser.HasDetailRight("Firm.VAT"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }
            
            Id = id;
            // Cleared so that, if the lookup finds no row, TimeStamp stays Null and the check
            // below reports the record as gone.
            TimeStamp = SqlBinary.Null;

            GetTaxTypeDataById();

            RecResults result;
            if (TimeStamp.IsNull)
            {
                result = RecResults.Aborted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                // The stored row has a different timestamp from the one the caller holds, so the
                // dialog is not opened. Passing SqlBinary.Null skips this comparison.
                result = RecResults.Aborted;
            }
            else
            {
                result = InvokeDialogPrivate(owner);
            }

            return result;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Initial is returned for any dialog result other than OK or Abort, for example
            // Cancel.
            RecResults result = RecResults.Initial;

            using (TaxTypeCXDialog subForm = new TaxTypeCXDialog(Id, TaxYearId))
            {
                DialogResult dRes = subForm.SafeShowDialog(owner);
                if (dRes == DialogResult.OK)
                {
                    Id = subForm.Id;
                    TaxYearId = subForm.TaxYearId;
                    TimeStamp = subForm.TimeStamp;
                    result = RecResults.Success;
                }
                else if (dRes == DialogResult.Abort)
                {
                    // Abort from the dialog is reported as NoRights.
                    result = RecResults.NoRights;
                }
            }

            return result;
        }

        /// <summary>
        /// Loads the timestamp and TaxYearId for the current Id. If no row matches, both properties
        /// keep the values they had before the call.
        /// </summary>
        private void GetTaxTypeDataById()
        {
            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();

                using (SqlCommand sqlComm = new SqlCommand())
                {
                    sqlComm.Connection = sqlConn;
                    sqlComm.CommandText = @"SELECT [timestamp], TaxYearId FROM dbo.TaxType WHERE Id = @Id;";
                    sqlComm.CommandTimeout = 100;
                    sqlComm.Parameters.Clear();
                    sqlComm.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader rd = sqlComm.ExecuteReader())
                    {
                        // Read returns false when no row matches Id, and the whole block is then
                        // skipped.
                        if (rd.Read() && rd.HasRows && rd.FieldCount > 0)
                        {
                            byte[] tsAsArray = rd["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(tsAsArray);
                            TaxYearId = (int)rd["TaxYearId"];
                        }
                    }
                }
            }
        }
    }
}
