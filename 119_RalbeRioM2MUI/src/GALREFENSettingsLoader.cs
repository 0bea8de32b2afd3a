using System;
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
