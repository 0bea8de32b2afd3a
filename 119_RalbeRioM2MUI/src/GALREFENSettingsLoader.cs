using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using Jalsanex.Validator;
using RalbeRio.Data;

namespace RalbeRio.GALREFEN
{
    /// <summary>
    /// Loads the online invoice service settings of the firm (the first dbo.GALREFENSettings row:
    /// test mode, protocol version and the technical user of the live or the test system) and the
    /// firm's tax number into one GALREFENSettings object. Settings exists from the constructor on
    /// and is filled in place, so a manager created with it before the load sees the loaded values.
    /// Written from its callers (the register queries of the M2M and partner screens).
    /// </summary>
    public class GALREFENSettingsLoader : ConnectedObject
    {
        public GALREFENSettings Settings { get; private set; }

        public GALREFENSettingsLoader(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            Settings = new GALREFENSettings { TestMode = true };
        }

        /// <summary>
        /// On the frame's own connection (its status bar and GALREFEN statistics activity).
        /// </summary>
        public GALREFENSettingsLoader() : this(ConnectionManager.GetSqlConnection(), null)
        {
        }

        /// <summary>
        /// The states of the firm's invoices in the online invoice reporting (dbo.InvoiceGALREFEN rows of
        /// the loaded test or live mode, counted by State): the text and image the frame's status bar
        /// shows. True when an invoice needs attention (failed, error, warning, stuck).
        /// </summary>
        public bool GetGALREFENStateStatistics(out string message, out string imageUri)
        {
            LoadGALREFENSettings();
            var counts = new Dictionary<GALREFENState.Value, int>();
            using (new LocalOpen(Connection))
            using (SqlCommand command = CreateSqlCommand())
            {
                command.CommandText = @"SELECT ISNULL(State, 0) AS State, COUNT(*) AS StateCount
FROM dbo.InvoiceGALREFEN
WHERE TestMode = @TestMode
GROUP BY ISNULL(State, 0);";
                command.Parameters.AddWithValue("@TestMode", Settings.TestMode);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        counts[GALREFENState.FromInt(Convert.ToInt32(reader["State"]))] = Convert.ToInt32(reader["StateCount"]);
                    }
                }
            }

            return FormatGALREFENStateStatistics(counts, out message, out imageUri);
        }

        private static readonly GALREFENState.Value[] sAttentionStates = { GALREFENState.Value.Failed, GALREFENState.Value.Error, GALREFENState.Value.Warning, GALREFENState.Value.Stucked };
        private static readonly GALREFENState.Value[] sPendingStates = { GALREFENState.Value.Initial, GALREFENState.Value.Processing };

        /// <summary>
        /// One "state: count" line for each state that needs attention or is still pending; the warning
        /// image when any needs attention.
        /// </summary>
        internal static bool FormatGALREFENStateStatistics(IDictionary<GALREFENState.Value, int> counts, out string message, out string imageUri)
        {
            var text = new StringBuilder();
            bool warning = false;
            foreach (GALREFENState.Value state in sAttentionStates)
            {
                if (counts.TryGetValue(state, out int count) && count > 0)
                {
                    warning = true;
                    text.AppendLine(GALREFENState.Instance.Name(state) + ": " + count);
                }
            }
            foreach (GALREFENState.Value state in sPendingStates)
            {
                if (counts.TryGetValue(state, out int count) && count > 0)
                {
                    text.AppendLine(GALREFENState.Instance.Name(state) + ": " + count);
                }
            }

            message = text.Length > 0 ? text.ToString().TrimEnd() : RalbeRio.M2M.UI.LocalText.GALREFENStateStatistics_AllDone;
            imageUri = warning ? "outlook%20inspired/highimportance" : "Apply";
            return warning;
        }

        public void LoadGALREFENSettings()
        {
            using (new LocalOpen(Connection))
            {
                Settings.TechnicalUser = null;
                Settings.PasswordHash = null;
                Settings.XMLSignatureKey = null;
                Settings.XMLReplacementKey = null;
                Settings.Validity = DataValidity.Value.Undefined;
                Settings.Version = GALREFENVersion.Value.NotSet;
                Settings.TaxNumber = null;

                var firmData = new FirmData(Connection, Transaction);
                if (firmData.IsLoaded)
                {
                    Settings.TaxNumber = VATNumberHU.VATRegNo(string.IsNullOrEmpty(firmData.VATNumberGroup) ? firmData.VATNumber : firmData.VATNumberGroup);
                }

                using (SqlCommand command = CreateSqlCommand())
                {
                    command.CommandText = @"SELECT TOP (1) TestMode, ProtocolVersion,
  TechnicalUser, PasswordHash, XMLSignatureKey, XMLReplacementKey, Validity,
  TestTechnicalUser, TestPasswordHash, TestXMLSignatureKey, TestXMLReplacementKey, TestValidity
FROM dbo.GALREFENSettings;";
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (!reader.Read())
                        {
                            return;
                        }

                        Settings.TestMode = !(reader["TestMode"] is bool) || (bool)reader["TestMode"];
                        Settings.Version = reader["ProtocolVersion"] is int ? (GALREFENVersion.Value)(int)reader["ProtocolVersion"] : GALREFENVersion.Value.NotSet;
                        // The test system has a technical user of its own.
                        string prefix = Settings.TestMode ? "Test" : string.Empty;
                        Settings.TechnicalUser = reader[prefix + "TechnicalUser"] as string;
                        Settings.PasswordHash = reader[prefix + "PasswordHash"] as string;
                        Settings.XMLSignatureKey = reader[prefix + "XMLSignatureKey"] as string;
                        Settings.XMLReplacementKey = reader[prefix + "XMLReplacementKey"] as string;
                        Settings.Validity = reader[prefix + "Validity"] is int ? (DataValidity.Value)(int)reader[prefix + "Validity"] : DataValidity.Value.Undefined;
                    }
                }
            }
        }
    }
}
