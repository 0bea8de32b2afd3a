/*
 * Fills one shared EVATSettings object with the VAT return settings. These are the tax number of
 * the Firm row with Id 1, plus the technical-user credentials, the test-mode flag and the protocol
 * version from the GALREFEN settings tables. Load takes an instance lock, wraps the call in
 * LocalOpen on the connection, and runs DoLoad. DoLoad first derives the tax number and then reads
 * one settings row. The Settings instance is created once and updated in place on every Load, so
 * callers that hold the reference see the new values.
 */
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.NAV.EVAT
{
  /// <summary>
  /// Loads the settings of the VAT return (EVAT) from the database.
  /// </summary>
  public class EVATSettingsLoader : ConnectedObject
  {
    #region Construction and destruction

    /// <summary>
    /// Default constructor.
    /// </summary>
    public EVATSettingsLoader()
      : this(null, null)
    {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="connection">An optional open SQL connection.</param>
    /// <param name="transaction">An optional SqlTransaction object.</param>
    public EVATSettingsLoader(SqlConnection connection, SqlTransaction transaction)
      : base(connection, transaction)
    {
      // Settings is never replaced after this point, and Load only assigns its members. Any value
      // the database does not supply keeps whatever it held before.
      Settings = new Jalsanex.NAV.EVAT.EVATSettings();
    }

    #endregion

    /// <summary>
    /// Lock object
    /// </summary>
    protected readonly object LockObj = new object();

    #region Properties

    /// <summary>
    /// Settings of the VAT return (EVAT).
    /// </summary>
    public Jalsanex.NAV.EVAT.EVATSettings Settings { get; private set; }

    #endregion Properties


    #region Methods

    /// <summary>
    /// Loads the members.
    /// </summary>
    public void Load()
    {
      // The lock serializes Load calls on the same instance, so two loads cannot interleave their
      // writes into the shared Settings object.
      lock (LockObj)
      {
        using (new LocalOpen(Connection))
        {
          DoLoad();
        }
      }
    }

    /// <summary>
    /// TaxNumber is reset to null first. If the Firm row is not loaded or has no VAT number, it
    /// stays null.
    /// </summary>
    private void DoLoad()
    {
      // VAT number
      Settings.TaxNumber = null;
      FirmData firmData = new FirmData(Connection, Transaction, 1);
      if (firmData.IsLoaded)
      {
        // The group VAT number takes precedence. The firm's own VATNumber is used only when
        // VATNumberGroup is null or empty.
        if (string.IsNullOrEmpty(firmData.VATNumberGroup))
        {
          if (!string.IsNullOrEmpty(firmData.VATNumber))
            Settings.TaxNumber = firmData.VATNumber.Trim();
        }
        else
        {
          Settings.TaxNumber = firmData.VATNumberGroup.Trim();
        }
      }

      // Only the first 8 characters are kept. For example, "12345678-2-42" becomes "12345678".
      if (!string.IsNullOrEmpty(Settings.TaxNumber) && Settings.TaxNumber.Length > 8)
        Settings.TaxNumber = Settings.TaxNumber.Substring(0, 8);

      // User data
      using (SqlCommand command = CreateSqlCommand())
      {
        // A per-user row in GALREFENContoUserSettings overrides each shared credential column.
        // However, the join only matches while GALREFENSettings.TestMode is 0, so in test mode the
        // Test* columns are used. EVATTestMode separately chooses which protocol version column is
        // read, and a null version becomes 0.
        command.CommandText =
            "SELECT\r\n" +
            "  ISNULL(GALREFENContoUserSettings.TechnicalUser, CASE TestMode WHEN 0 THEN GALREFENSettings.TechnicalUser ELSE GALREFENSettings.TestTechnicalUser END) AS TechnicalUser\r\n" +
            "  , ISNULL(GALREFENContoUserSettings.PasswordHash, CASE TestMode WHEN 0 THEN GALREFENSettings.PasswordHash ELSE GALREFENSettings.TestPasswordHash END) AS PasswordHash\r\n" +
            "  , ISNULL(GALREFENContoUserSettings.XMLSignatureKey, CASE TestMode WHEN 0 THEN GALREFENSettings.XMLSignatureKey ELSE GALREFENSettings.TestXMLSignatureKey END) AS XMLSignatureKey\r\n" +
            "  , ISNULL(GALREFENContoUserSettings.XMLReplacementKey, CASE TestMode WHEN 0 THEN GALREFENSettings.XMLReplacementKey ELSE GALREFENSettings.TestXMLReplacementKey END) AS XMLReplacementKey\r\n" +
            "  , ISNULL(GALREFENContoUserSettings.Validity, CASE TestMode WHEN 0 THEN GALREFENSettings.Validity ELSE GALREFENSettings.TestValidity END) AS Validity\r\n" +
            "  , EVATTestMode\r\n" +
            "  , ISNULL(CASE EVATTestMode WHEN 0 THEN GALREFENSettings.EVATProtocolVersion ELSE GALREFENSettings.EVATTestProtocolVersion END, 0) AS EVATProtocolVersion\r\n" +
            "FROM\r\n" +
            "  dbo.GALREFENSettings\r\n" +
            "  LEFT OUTER JOIN dbo.GALREFENContoUserSettings ON ContoUserId = @ContoUserId AND GALREFENSettings.TestMode = 0\r\n" +
            ";";
        command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
        using (SqlDataReader reader = command.ExecuteReader())
        {
          // Only the first row returned is used. If there are no rows, nothing after the tax
          // number is changed.
          if (reader.Read())
          {
            // Each value is assigned only when its type pattern matches. A DBNull, or a column of
            // another type, therefore leaves the earlier Settings value untouched.
            object result = reader["TechnicalUser"];
            if (result is string technicalUser)
              Settings.TechnicalUser = technicalUser;
            result = reader["PasswordHash"];
            if (result is string passwordHash)
              Settings.PasswordHash = passwordHash;
            result = reader["XMLSignatureKey"];
            if (result is string xmlSignatureKey)
              Settings.XMLSignatureKey = xmlSignatureKey;
            result = reader["XMLReplacementKey"];
            if (result is string xmlReplacementKey)
              Settings.XMLReplacementKey = xmlReplacementKey;
            result = reader["Validity"];
            if (result is int validity)
              Settings.Validity = (DataValidity.Value)validity;
            result = reader["EVATTestMode"];
            if (result is bool testMode)
              Settings.TestMode = testMode;
            result = reader["EVATProtocolVersion"];
            // The integer version, which is 0 when the column is null, is converted through
            // EVATVersion.FromInt.
            if (result is int version)
              Settings.Version = Jalsanex.NAV.EVAT.EVATVersion.FromInt(version);
          }
        }
      }
    }

    #endregion Methods
  }
}
