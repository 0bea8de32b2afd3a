/*
 * Opens the auto-account dialog for a tax year, either to create a record or to edit the one keyed
 * by tax year and event type. Both entry points first check the "Firm" detail right. The edit path
 * reads the row's current timestamp from dbo.AutoAccount and compares it with the caller's copy
 * before showing the dialog. After OK, the dialog's key and timestamp are copied into the
 * properties for the caller to read.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Firm.UI
{
    public class AutoAccountDialogHandler
    {
        public AutoAccountDialogHandler()
        {
            TaxYearId = 0;
            EventTypeId = 0;
            TimeStamp = null;
        }

        public int TaxYearId { get; private set; }
        public int EventTypeId { get; private set; }
        /// <summary>
        /// Row version of the record; SqlBinary.Null means no row was found or nothing has been
        /// loaded.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
        {
            string sErrMsg;

            if (!ContoUser.HasDetailRight("Firm", out sErrMsg))
            {
                CMessageBox.NoRights(owner, sErrMsg);
                return RecResults.NoRights;
            }

            // An event type of 0 makes the dialog open for a new record rather than an existing
            // one.
            EventTypeId = 0;
            TaxYearId = taxYearId;
            TimeStamp = SqlBinary.Null;

            if (TaxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(owner);
                // A missing tax year is also reported as NoRights, so the result alone does not
                // tell the two cases apart.
                return RecResults.NoRights;
            }

            return InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, int taxYearId, int eventTypeId, SqlBinary timeStamp)
        {
            string sErrMsg;

            if (!ContoUser.HasDetailRight("Firm", out sErrMsg))
            {
                CMessageBox.NoRights(owner, sErrMsg);
                return RecResults.NoRights;
            }

            TaxYearId = taxYearId;
            EventTypeId = eventTypeId;
            // Reset to Null so that, if GetDataById finds no matching row, TimeStamp stays Null
            // and the record counts as deleted.
            TimeStamp = SqlBinary.Null;

            GetDataById();
            RecResults result;

            // A caller timestamp that is Null skips the concurrency check; a non-null one that
            // differs from the stored value returns Changed without showing the dialog.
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

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            var result = RecResults.Cancelled;

            using (var Dlg = new AutoAccountDialogCX(TaxYearId, EventTypeId))
            {
                var dialogResult = Dlg.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    TaxYearId = Dlg.TaxYearId;
                    EventTypeId = Dlg.EventTypeId;
                    TimeStamp = Dlg.TimeStamp;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    // Abort maps to NoRights; any other result, such as Cancel, stays Cancelled.
                    result = RecResults.NoRights;
                }
            }

            return result;
        }

        #region Private Data

        /// <summary>
        /// Leaves TimeStamp untouched when no row matches the current TaxYearId and EventTypeId.
        /// </summary>
        private void GetDataById()
        {
            using (var Conn = ConnectionManager.GetSqlConnection())
            {
                Conn.Open();
                using (var Cmd = new SqlCommand())
                {
                    Cmd.Connection = Conn;
                    Cmd.CommandText =
                        "SELECT [timestamp] FROM dbo.AutoAccount " +
                        "WHERE (TaxYearId = @TaxYearId) AND (EventTypeId = @EventTypeId);";
                    Cmd.CommandTimeout = 100;
                    Cmd.Parameters.AddWithValue("@TaxYearId", TaxYearId);
                    Cmd.Parameters.AddWithValue("@EventTypeId", EventTypeId);
                    using (var R = Cmd.ExecuteReader())
                    {
                        if (R.Read() && R.HasRows && R.FieldCount > 0)
                        {
                            // A DBNull value becomes null here, which gives a Null SqlBinary.
                            var timeStampVer = R["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timeStampVer);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
