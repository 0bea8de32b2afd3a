/*
 * Opens the auto-account edit dialog for a tax year, either for a new entry or for an existing
 * entry keyed by tax year and event type, and reports the outcome as a RecResults value. Both
 * public entry points first check the "Firm" detail right. The edit path reads the row's current
 * timestamp from dbo.AutoAccount before showing anything, so a row that was deleted or changed
 * elsewhere is reported instead of edited. After an OK close, the properties hold the keys and
 * timestamp the dialog returned, ready for the caller to refresh or select the record.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.Firm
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

        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Starts with event type 0 and a null timestamp, which the dialog receives as its key
        /// pair; a tax year below 1 is rejected with a message before any dialog opens.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
        {
            if (!ContoUser.HasDetailRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Cancelled;
            }
            EventTypeId = 0;
            TaxYearId = taxYearId;
            TimeStamp = SqlBinary.Null;
            if (TaxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(owner);
                return RecResults.Cancelled;
            }
            RecResults result = InvokeDialogPrivate(owner);
            return result;
        }

        /// <summary>
        /// The caller passes the timestamp it last saw for the row; the dialog opens only if the
        /// row still exists and that timestamp still matches.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int taxYearId, int eventTypeId, SqlBinary timeStamp)
        {
            if (!ContoUser.HasDetailRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Cancelled;
            }
            RecResults result = RecResults.Success;
            TaxYearId = taxYearId;
            EventTypeId = eventTypeId;
            TimeStamp = SqlBinary.Null;

            GetDataById();
            // GetDataById sets TimeStamp only when a row is found, so a still-null value here
            // means no row matches the key pair.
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

        /// <summary>
        /// OK copies the dialog's keys and timestamp back into the properties; Abort maps to
        /// Cancelled; any other close, such as Cancel, leaves the result as Initial.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults result = RecResults.Initial;

            using (AutoAccountCXDialog dlg = new AutoAccountCXDialog(TaxYearId, EventTypeId))
            {
                DialogResult dialogResult = dlg.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    TaxYearId = dlg.TaxYearId;
                    EventTypeId = dlg.EventTypeId;
                    TimeStamp = dlg.TimeStamp;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.Cancelled;
                }
            }
            return result;
        }

        private void GetDataById()
        {
            string commandText = @"SELECT [timestamp] FROM dbo.AutoAccount " +
                                     "WHERE (TaxYearId = @TaxYearId) AND (EventTypeId = @EventTypeId);";
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = commandText;
                    command.CommandTimeout = 100;
                    command.Parameters.AddWithValue("@TaxYearId", TaxYearId);
                    command.Parameters.AddWithValue("@EventTypeId", EventTypeId);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        // Only the first row returned is read; with no row, TimeStamp keeps
                        // whatever value it had before the call.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            var stamp = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(stamp);
                        }
                    }
                }
            }
        }
    }
}
