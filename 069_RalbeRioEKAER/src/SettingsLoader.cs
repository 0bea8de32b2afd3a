/*
 * Fills one EKAERSettings object in place. Load first resets each field, then reads the firm data
 * and a two-statement batch, so a repeated call keeps nothing from an earlier one. The first
 * result set gives the protocol version and the firm-wide credentials. The second, filtered by the
 * current user's id, overwrites them through the same ReadCredentials helper. Settings is only
 * assigned in the constructor, so a caller holding it sees each later Load.
 */
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.EKAER
{
    /// <summary>
    /// Loads the EKAER settings: the protocol version and the firm's credentials from
    /// dbo.EKAERSettings, the current user's own credentials from dbo.EKAERContoUserSettings where
    /// he has them, the test mode from the system profile and the tax number from the firm's data.
    /// </summary>
    public class SettingsLoader : ConnectedObject
    {
        public EKAERSettings Settings { get; private set; }

        public SettingsLoader(SqlConnection connection)
            : this(connection, null)
        {
        }

        public SettingsLoader(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // Until Load runs, the settings report test mode.
            Settings = new EKAERSettings { TestMode = true };
        }

        public void Load()
        {
            Settings.TestMode = SystemProfile.GetValueAsBool("EKAER.TestMode");
            Settings.Version = EKAERVersion.Value.NotSet;
            Settings.Validity = DataValidity.Value.Undefined;
            Settings.LoginName = null;
            Settings.PasswordHash = null;
            Settings.SigningKey = null;
            Settings.TaxNumber = null;

            using (new LocalOpen(Connection))
            {
                // The group tax number wins over the firm's own.
                var firmData = new FirmData(Connection, Transaction);
                if (firmData.IsLoaded)
                {
                    var vatNumber = string.IsNullOrEmpty(firmData.VATNumberGroup) ? firmData.VATNumber : firmData.VATNumberGroup;
                    // A tax number of only spaces is not empty, so it trims to an empty string
                    // rather than null.
                    Settings.TaxNumber = string.IsNullOrEmpty(vatNumber) ? null : vatNumber.Trim();
                }

                using (SqlCommand command = CreateSqlCommand())
                {
                    command.CommandText = @"SELECT TOP (1) ProtocolVersion, LoginName, PasswordHash, SigningKey, Validity
FROM dbo.EKAERSettings WHERE Id = 1;
SELECT TOP (1) LoginName, PasswordHash, SigningKey, Validity
FROM dbo.EKAERContoUserSettings WHERE ContoUserId = @ContoUserId;";
                    command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                    // Both SELECTs run in one command; NextResult below moves from the firm row to
                    // the user row.
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            // A null ProtocolVersion is DBNull, not int, so it falls back to
                            // NotSet.
                            Settings.Version = reader["ProtocolVersion"] is int version ? EKAERVersion.FromInt(version) : EKAERVersion.Value.NotSet;
                            ReadCredentials(reader);
                        }

                        // A user with credentials of his own reports under them.
                        if (reader.NextResult() && reader.Read() && reader["LoginName"] is string)
                        {
                            // All four credential fields are replaced, Validity included; a user
                            // row whose LoginName is null is skipped, so the firm's values stay.
                            ReadCredentials(reader);
                        }
                    }
                }
            }
        }

        private void ReadCredentials(SqlDataReader reader)
        {
            Settings.LoginName = reader["LoginName"] as string;
            Settings.PasswordHash = reader["PasswordHash"] as string;
            Settings.SigningKey = reader["SigningKey"] as string;
            // A null Validity becomes Undefined; any stored int is cast to the enum as it stands.
            Settings.Validity = reader["Validity"] is int validity ? (DataValidity.Value)validity : DataValidity.Value.Undefined;
        }
    }
}
