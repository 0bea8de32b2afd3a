/*
 * Opens the trade-card editing form, either for a new card or for an existing one, and reports the
 * outcome as a RecResults value. A new card needs the modify right, must pass the demo-limit check
 * and needs a trade type from a prompt before the form opens with that type. An existing card
 * needs the detail right, and a database read of its row timestamp then decides among Deleted,
 * Changed and showing the form. Id, AvatarId and TimeStamp are reset at the start of each call,
 * and afterwards they hold what that call produced.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.EKAER.Browsers;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.EKAER;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.EKAER.UI
{
    public class TradeCardDialogHandler
    {
        #region Properties

        public int Id { get; private set; }

        public int AvatarId { get; private set; }

        /// <summary>
        /// Row version read from the database; it is SqlBinary.Null until a matching row with a
        /// timestamp value is read.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Passed only to the form for an existing card; the new-card overload ignores it.
        /// </summary>
        public bool ReadOnly { get; set; }

        #endregion Properties

        #region Constructor

        public TradeCardDialogHandler()
        {
            Id = 0;
            AvatarId = 0;
            TimeStamp = null;
            ReadOnly = false;
        }

        #endregion Constructor

        #region Public methods

        public RecResults InvokeDialog(IWin32Window owner)
        {
            // Jogosultság ellenőrzése
            if (!ContoUser.HasModifyRight("EKAER.Management", out var message))
            {
                CMessageBox.NoRights(owner, message);
                // A missing right also returns Aborted, so callers cannot tell it apart from a
                // rolled-back form.
                return RecResults.Aborted;
            }

            // Verzió limit ellenőrzése
            if (LicenseReader.VoucherDemoLimitReached("Cobra.EKAER", TableType.EKAERTradeCard, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.Aborted;
            }

            // Alapértelmezett értékek
            Id = 0;
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;

            var recResult = RecResults.Aborted;
            EKAERTradeType.Value tradeType;

            // If the prompt does not return Success, no form is shown and Aborted is returned.
            if (TradeTypeInputCX.ShowInputModal(owner, out tradeType) == RecResults.Success)
            {
                // Cancelled stays the result if the form closes with anything other than OK or Abort.
                recResult = RecResults.Cancelled;

                using (var dialog = new TradeCardDialogCX(tradeType))
                {
                    // Űrlap hívása
                    var result = dialog.SafeShowDialog(owner);

                    // Ha elfogadta, akkor visszatérési értékek beállítása
                    if (result == DialogResult.OK)
                    {
                        // Only an OK result copies the saved record's Id back; AvatarId stays 0.
                        Id = dialog.Id;

                        recResult = RecResults.Success;
                    }
                    // Ha megszakították, akkor rollback van
                    else if (result == DialogResult.Abort)
                    {
                        recResult = RecResults.Aborted;
                    }
                }
            }

            return recResult;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // An id of 0 or below means a new card, so the call is handed to the other overload,
            // including its rights and demo-limit checks.
            if (id < 1)
            {
                return InvokeDialog(owner);
            }

            // Jogosultság ellenőrzése
            if (!ContoUser.HasDetailRight("EKAER.Management", out var message))
            {
                CMessageBox.NoRights(owner, message);
                return RecResults.Aborted;
            }

            // Alapértelmezett értékek
            Id = id;
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;

            // TimeStamp kiolvasása
            GetTradeCardDataById();

            // Deleted is returned when no row with this Id exists, because TimeStamp then stays
            // null.
            var recResult = RecResults.Deleted;

            // Without a stored timestamp the row is treated as gone and Deleted is returned.
            if (!TimeStamp.IsNull)
            {
                // A null caller timestamp skips the concurrency check; otherwise the caller's
                // version must match the stored one exactly (CompareTo gives 0), or Changed is
                // returned without opening the form.
                if (timeStamp.IsNull || timeStamp.CompareTo(TimeStamp) == 0)
                {
                    recResult = RecResults.Cancelled;

                    // The form loads the card by Id, and ReadOnly is set on it before it is shown.
                    using (var dialog = new TradeCardDialogCX(Id) { ReadOnly = ReadOnly })
                    {
                        // Űrlap hívása
                        var result = dialog.SafeShowDialog(owner);

                        // Ha elfogadta, akkor visszatérési értékek beállítása
                        if (result == DialogResult.OK)
                        {
                            Id = dialog.Id;

                            recResult = RecResults.Success;
                        }
                        // Ha megszakították, akkor rollback van
                        else if (result == DialogResult.Abort)
                        {
                            recResult = RecResults.Aborted;
                        }
                    }
                }
                else
                {
                    recResult = RecResults.Changed;
                }
            }

            return recResult;
        }

        #endregion Public methods

        #region Private methods

        /// <summary>
        /// Reads the timestamp column of the card whose Id is in the Id property. When no row
        /// matches, TimeStamp keeps the Null set by the caller.
        /// </summary>
        private void GetTradeCardDataById()
        {
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();

                using (var command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = $"SELECT [timestamp] FROM dbo.EKAERTradeCard WHERE Id = @{nameof(Id)};";
                    command.CommandTimeout = 100;

                    command.Parameters.Clear();
                    // The parameter name comes from nameof(Id), so it is @Id, the same name used
                    // in the command text.
                    command.Parameters.AddWithValue($"@{nameof(Id)}", Id);

                    using (var reader = command.ExecuteReader())
                    {
                        // Read() returns false when there is no row, so TimeStamp is assigned only
                        // for an existing record.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            var timestamp = reader["timestamp"] as byte[];
                            // A DBNull column makes the cast yield null, and a SqlBinary built
                            // from null is null, so the caller returns Deleted.
                            TimeStamp = new SqlBinary(timestamp);
                        }
                    }
                }
            }
        }

        #endregion Private methods
    }
}
