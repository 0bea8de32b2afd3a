/*
 * Fills one shared OPFSettings object with the firm's tax number and the online access
 * credentials. Per-user values override the global ones outside test mode. Each Load runs under a
 * lock with the connection opened for its duration, and each value is overwritten only when its
 * column holds the expected type.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.OPF;
using Jalsanex.Util;
using System;
using System.Data.SqlClient;

namespace WelnoLix.OPF
{
    /// <summary>
    /// Builds the online register settings for the current user from the firm data and the GALREFEN
    /// settings tables.
    /// </summary>
    internal class OPFSettingsLoader : ConnectedObject
    {
        public OPFSettings Settings { get; private set; }

        public OPFSettingsLoader() : this(null, null) { }
        /// <summary>
        /// Serializes Load calls on this instance so two reloads don't interleave writes to
        /// Settings.
        /// </summary>
        protected readonly Object LockObj = new Object();
        public OPFSettingsLoader(System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction) : base(connection, transaction)
        {
            Settings = new OPFSettings();
        }
        public void Load()
        {
            lock (LockObj)
            {
                using (new LocalOpen(Connection))
                {
                    DoLoad();
                }
            }
        }

        private void DoLoad()
        {
            // Cleared first so a firm record that is missing or has no VAT number never leaves the
            // previous tax number in place.
            Settings.TaxNumber = null;
            var firmData = new FirmData(Connection, Transaction, 1);
            if (firmData.IsLoaded)
            {
                // The group VAT number wins when present; the firm's own VAT number is used only
                // when there is no group number.
                if (String.IsNullOrEmpty(firmData.VATNumberGroup))
                {
                    if (!String.IsNullOrEmpty(firmData.VATNumber))
                    {
                        Settings.TaxNumber = firmData.VATNumber.Trim();
                    }
                }
                else
                {
                    Settings.TaxNumber = firmData.VATNumberGroup.Trim();
                }
            }
            // Only the first eight characters are kept, e.g. "12345678-2-42" becomes "12345678".
            if (!String.IsNullOrEmpty(Settings.TaxNumber) && Settings.TaxNumber.Length>8)
            {
                Settings.TaxNumber = Settings.TaxNumber.Substring(0, 8);
            }
            
            using (var command = CreateSqlCommand())
            {
                // The user-settings join only matches when TestMode is 0, so in test mode every
                // user column is NULL and ISNULL falls back to the test columns. Outside test mode
                // a user's non-null value overrides the matching global production value.
                command.CommandText = @"SELECT 
  GALREFENSettings.TestMode
  , ISNULL(GALREFENContoUserSettings.TechnicalUser, CASE TestMode WHEN 0 THEN GALREFENSettings.TechnicalUser ELSE GALREFENSettings.TestTechnicalUser END) AS TechnicalUser
  , ISNULL(GALREFENContoUserSettings.PasswordHash, CASE TestMode WHEN 0 THEN GALREFENSettings.PasswordHash ELSE GALREFENSettings.TestPasswordHash END) AS PasswordHash
  , ISNULL(GALREFENContoUserSettings.XMLSignatureKey, CASE TestMode WHEN 0 THEN GALREFENSettings.XMLSignatureKey ELSE GALREFENSettings.TestXMLSignatureKey END) AS XMLSignatureKey
  , ISNULL(GALREFENContoUserSettings.Validity, CASE TestMode WHEN 0 THEN GALREFENSettings.Validity ELSE GALREFENSettings.TestValidity END) AS Validity
FROM
  dbo.GALREFENSettings 
  LEFT OUTER JOIN dbo.GALREFENContoUserSettings ON ContoUserId = @ContoUserId AND GALREFENSettings.TestMode = 0
;";
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                using (SqlDataReader reader = command.ExecuteReader())
                {
                    // With no settings row nothing below runs, and the other settings keep their
                    // earlier values.
                    if (reader.Read())
                    {
                        object value = reader["TestMode"];
                        if (value is bool b)
                        {
                            Settings.TestMode = b;
                        }
                        value = reader["TechnicalUser"];
                        if (value is string s)
                        {
                            Settings.LoginName = s;
                        }
                        value = reader["PasswordHash"];
                        if (value is string s2)
                        {
                            Settings.PasswordHash = s2;
                        }
                        value = reader["XMLSignatureKey"];
                        if (value is string s3)
                        {
                            Settings.SigningKey = s3;
                        }
                        value = reader["Validity"];
                        if (value is int i)
                        {
                            // The integer is cast straight to DataValidity without a range check.
                            Settings.Validity =(DataValidity.Value)i;
                        }
                        // The version is set only when a settings row was read.
                        Settings.Version=OPFVersion.Value.OPF_1_1_0;
                    }
                }
            }
        }
    }
}
