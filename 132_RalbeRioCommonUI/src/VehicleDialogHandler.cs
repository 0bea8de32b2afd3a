/*
 * Opens the vehicle dialog after checking the user's detail right. For an existing record it first
 * makes sure the row still exists and has not changed since the caller read it. The database
 * timestamp is compared with the caller's: a missing row returns Deleted, a different timestamp
 * returns Changed, and only otherwise is the dialog shown. On OK the key properties take the
 * values the dialog saved, so the caller can find the new or edited record.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Common.UI
{
    public class VehicleDialogHandler
    {
        public string Country { get; private set; }

        public string PlateNumber { get; private set; }

        /// <summary>
        /// SqlBinary.Null here means no matching row was found by the last lookup.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        public VehicleDialogHandler()
            : base()
        {
            Country = null;
            PlateNumber = null;
            TimeStamp = null;
        }

        public RecResults InvokeDialog(IWin32Window owner)
        {
            if (!ContoUser.HasDetailRight("Common", out var withdrawedMessage))
            {
                CMessageBox.NoRights(owner, withdrawedMessage);
                return RecResults.Aborted;
            }

            // A null country makes the dialog create a new record.
            Country = null;
            PlateNumber = null;
            TimeStamp = System.Data.SqlTypes.SqlBinary.Null;

            return InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, string country, string plateNumber, System.Data.SqlTypes.SqlBinary timeStamp)
        {
            // An empty country falls back to the new-record path, and plateNumber and timeStamp
            // are ignored.
            if (string.IsNullOrEmpty(country))
                return InvokeDialog(owner);

            if (!ContoUser.HasDetailRight("Common", out var withdrawedMessage))
            {
                CMessageBox.NoRights(owner, withdrawedMessage);
                return RecResults.Aborted;
            }

            Country = country;
            PlateNumber = plateNumber;
            TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
            // GetDataById sets TimeStamp only when a row is found, so it stays Null for a missing
            // record.
            GetDataById();

            if (TimeStamp.IsNull)
                return RecResults.Deleted;

            // A Null timestamp from the caller skips this check. Example: the caller passes the
            // bytes it read earlier, another save has since changed the row's timestamp, so
            // CompareTo is nonzero and Changed returns without opening the dialog.
            if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                return RecResults.Changed;

            return InvokeDialogPrivate(owner);
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Cancel and any other dialog result count as Cancelled; Abort maps to Aborted.
            RecResults result = RecResults.Cancelled;
            // The dialog is disposed on every path; its key is copied only on OK.
            using (VehicleDialogCX dlg = new VehicleDialogCX(Country, PlateNumber))
            {
                DialogResult dlgResult = dlg.SafeShowDialog(owner);
                switch (dlgResult)
                {
                    case DialogResult.OK:
                        Country = dlg.Country;
                        PlateNumber = dlg.PlateNumber;
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                }
            }
            return result;
        }

        private void GetDataById()
        {
            using (var sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();
                using (var sqlComm = new System.Data.SqlClient.SqlCommand())
                {
                    sqlComm.Connection = sqlConn;
                    // SqlCommand timeouts are in seconds.
                    sqlComm.CommandTimeout = 100;
                    sqlComm.CommandText = "SELECT [timestamp] FROM dbo.Vehicle WHERE (Country = @Country) AND (PlateNumber = @PlateNumber)";

                    sqlComm.Parameters.Clear();
                    sqlComm.Parameters.AddWithValue("@Country", Country);
                    sqlComm.Parameters.AddWithValue("@PlateNumber", PlateNumber);

                    using (var sqlDR = sqlComm.ExecuteReader())
                    {
                        // Only the first row is read; when there is none, TimeStamp keeps the Null
                        // set by the caller.
                        if (sqlDR.Read() && sqlDR.HasRows && sqlDR.FieldCount > 0)
                        {
                            byte[] tmStAr = sqlDR["timestamp"] as byte[];
                            TimeStamp = new System.Data.SqlTypes.SqlBinary(tmStAr);
                        }
                    }
                }
            }
        }
    }
}
