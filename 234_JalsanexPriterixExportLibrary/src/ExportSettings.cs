/*
 * Keeps the export's settings in one static typed dataset that Load fills from an XML file beside
 * the executable and Save writes back. Each property getter reads only the first row of its table
 * and falls back to a fixed default when that table is empty or the column is null. The getters
 * therefore reflect whatever Load last read or callers changed through DataSet. LoginUser copies
 * server, catalog and timeout into ConnectionManager and then logs in with the stored credentials,
 * so Load has to run first for any of these values to come from the file.
 */
using System;
using System.Text;
using System.Data.SqlClient;
using Jalsanex.Db;
using RalbeRio.Login;
using Jalsanex.Priterix.Export.Library.Properties;
using System.IO;

namespace Jalsanex.Priterix.Export.Library
{
  public static class ExportSettings
  {
    #region  Member

    /// <summary>
    /// Set once by the static constructor and used by both Load and Save.
    /// </summary>
    private static string mSettingsFile = string.Empty;
    private static SqlConnection mConnection = null;
    /// <summary>
    /// Shared by every getter; assigning a new dataset through DataSet changes what all getters
    /// return and what Save writes.
    /// </summary>
    private static SettingsDataSet mSettingDataSet = new SettingsDataSet();

    #endregion

    #region  Properties

    /// <summary>
    /// Zugriff auf die Einstellungen
    /// </summary>
    public static SettingsDataSet DataSet
    {
      get { return mSettingDataSet; }
      set { mSettingDataSet = value; }
    }
    /// <summary>
    /// Benutzername
    /// </summary>
    public static string UserName
    {
      get
      {
        string val = string.Empty;
        if (mSettingDataSet.User.Rows.Count > 0)
        {
          // Only the first row is read; any further rows in the table are ignored.
          SettingsDataSet.UserRow row = (SettingsDataSet.UserRow)mSettingDataSet.User.Rows[0];
          if (!row.IsUserNameNull())
            val = row.UserName;
        }

        return val;
      }
    }
    /// <summary>
    /// Benutzerpasswort
    /// </summary>
    public static string Password
    {
      get
      {
        string val = string.Empty;
        if (mSettingDataSet.User.Rows.Count > 0)
        {
          SettingsDataSet.UserRow row = (SettingsDataSet.UserRow)mSettingDataSet.User.Rows[0];
          if (!row.IsPasswordNull())
          {
            // The stored value is Base64 text whose bytes are read back as ASCII; a malformed
            // value makes this getter throw a FormatException.
            byte[] b = Convert.FromBase64String(row.Password);
            val = System.Text.ASCIIEncoding.ASCII.GetString(b);
          }
        }
        return val;
      }
    }
    /// <summary>
    /// Gibt den Loggingpfad zurück
    /// </summary>
    public static string LogPath
    {
      get
      {
        // Builds the default path from the roaming application data folder plus the application's
        // company and product names.
        string defLogPath = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        defLogPath = System.IO.Path.Combine(defLogPath, System.Windows.Forms.Application.CompanyName);
        defLogPath = System.IO.Path.Combine(defLogPath, System.Windows.Forms.Application.ProductName);
        if (!System.IO.Directory.Exists(defLogPath))
        {
          // The default folder is created even when a configured LogPath later replaces it.
          System.IO.Directory.CreateDirectory(defLogPath);
        }
        if (mSettingDataSet.Logging.Rows.Count > 0)
        {
          SettingsDataSet.LoggingRow row = (SettingsDataSet.LoggingRow)mSettingDataSet.Logging.Rows[0];
          if (!row.IsLogPathNull())
            defLogPath = row.LogPath;
        }

        return defLogPath;
      }
    }
    /// <summary>
    /// Name des Datenbankservers
    /// </summary>
    public static string Server
    {
      get
      {
        string val = string.Empty;
        if (mSettingDataSet.Connections.Rows.Count > 0)
        {
          SettingsDataSet.ConnectionsRow row = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];
          val = row.Server;
        }

        return val;
      }
    }
    /// <summary>
    /// Name der Datenbank
    /// </summary>
    public static string Catalog
    {
      get
      {
        string val = string.Empty;
        if (mSettingDataSet.Connections.Rows.Count > 0)
        {
          SettingsDataSet.ConnectionsRow row = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];
          if (!row.IsCatalogNull())
            val = row.Catalog;
        }

        return val;
      }
    }
    /// <summary>
    /// Timeout in Sekunden
    /// </summary>
    public static int TimeOut
    {
      get
      {
        // With no connection row or a null column, the timeout is 3 seconds.
        int val = 3;
        if (mSettingDataSet.Connections.Rows.Count > 0)
        {
          SettingsDataSet.ConnectionsRow row = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];
          if (!row.IsTimeOutNull())
            val = row.TimeOut;
        }
        return val;
      }
    }
    /// <summary>
    /// Zugriff auf die Datenbank
    /// </summary>
    public static ConnectionManager.AuthenticationMode AuthenticationMode
    {
      get
      {
        ConnectionManager.AuthenticationMode val = ConnectionManager.AuthenticationMode.BuiltInUser;
        if (mSettingDataSet.Connections.Rows.Count > 0)
        {
          SettingsDataSet.ConnectionsRow row = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];
          if (!row.IsAuthenticationModeNull())
            val = (ConnectionManager.AuthenticationMode)row.AuthenticationMode;
        }
        return val;
      }
    }
    /// <summary>
    /// Mandantennummer
    /// </summary>
    public static int ClientNo
    {
      get
      {
        // 0 is returned when no parameters row exists or the column is null; EuVatClientNo and
        // ExciseClientNo follow the same rule.
        int clientNo = 0;
        if (mSettingDataSet.Parameters.Rows.Count > 0)
        {
          SettingsDataSet.ParametersRow row = (SettingsDataSet.ParametersRow)mSettingDataSet.Parameters.Rows[0];
          if (!row.IsClientNoIdNull())
            clientNo = row.ClientNoId;
        }
        return clientNo;
      }
    }
    /// <summary>
    /// Mandantennummer
    /// </summary>
    public static int EuVatClientNo
    {
      get
      {
        int clientNo = 0;
        if (mSettingDataSet.Parameters.Rows.Count > 0)
        {
          SettingsDataSet.ParametersRow row = (SettingsDataSet.ParametersRow)mSettingDataSet.Parameters.Rows[0];
          if (!row.IsEuVatClientNoIdNull())
            clientNo = row.EuVatClientNoId;
        }
        return clientNo;
      }
    }
    /// <summary>
    /// Mandantennummer
    /// </summary>
    public static int ExciseClientNo
    {
      get
      {
        int clientNo = 0;
        if (mSettingDataSet.Parameters.Rows.Count > 0)
        {
          SettingsDataSet.ParametersRow row = (SettingsDataSet.ParametersRow)mSettingDataSet.Parameters.Rows[0];
          if (!row.IsExciseClientNoIdNull())
            clientNo = row.ExciseClientNoId;
        }
        return clientNo;
      }
    }
    /// <summary>
    /// Datenbankverbindung
    /// </summary>
    public static SqlConnection Connection
    {
      get
      {
        // Each read builds a new, unopened SqlConnection from the current Server, Catalog and
        // TimeOut values, so the caller owns it and must dispose it.
        return new SqlConnection(ConnectionManager.BuildConnectionString(false, Server, Catalog, TimeOut, ConnectionManager.AuthenticationMode.BuiltInUser, null, null, false));
      }
      set { mConnection = value; }
    }
    /// <summary>
    /// Benutzername zur Anmeldung am Conto
    /// </summary>
    public static string ContoUserName
    {
      get
      {
        string val = string.Empty;
        if (mSettingDataSet.ContoUser.Rows.Count > 0)
        {
          SettingsDataSet.ContoUserRow row = (SettingsDataSet.ContoUserRow)mSettingDataSet.ContoUser.Rows[0];
          if (!row.IsNameNull())
            val = row.Name;
        }

        return val;
      }
    }
    /// <summary>
    /// Benutzerpasswort zur Anmeldung am Conto
    /// </summary>
    public static string ContoUserPassword
    {
      get
      {
        string val = string.Empty;
        if (mSettingDataSet.ContoUser.Rows.Count > 0)
        {
          SettingsDataSet.ContoUserRow row = (SettingsDataSet.ContoUserRow)mSettingDataSet.ContoUser.Rows[0];
          if (!row.IsPasswordCryptNull())
            val = ConnectionManager.DecodePassword(row.PasswordCrypt);
        }
        return val;
      }
    }
    #endregion

    #region  Constructor
    static ExportSettings()
    {
      // StartupPath carries no trailing separator, so the file name starts with a backslash to put
      // the file in the executable's folder.
      mSettingsFile = string.Format("{0}{1}", System.Windows.Forms.Application.StartupPath, @"\Cobra.Priterix.Export.ExportSettings.xml");
    }
    #endregion

    #region  Methods

    /// <summary>
    /// Anmeldung an der Datenbank
    /// </summary>
    public static bool LoginUser()
    {
      // Copies the connection values into ConnectionManager's static state before ContoUser.Login
      // is called.
      ConnectionManager.Server = Server;
      ConnectionManager.Catalog = Catalog;
      ConnectionManager.Timeout = TimeOut;

      // Only a return code of 0 counts as success; any other code yields false.
      if (ContoUser.Login(ContoUserName, ContoUserPassword) == 0)
        return true;

      return false;
    }
    /// <summary>
    /// Laden der Einstellungen
    /// </summary>
    public static void Load()
    {
      // The dataset is cleared first so that rows from an earlier Load are not merged with the
      // file's rows.
      mSettingDataSet.Clear();
      // Any exception while opening or reading is swallowed, so a missing file leaves an empty
      // dataset and every getter returns its default.
      try
      {
        using (StreamReader reader = new StreamReader(mSettingsFile))
        {
          mSettingDataSet.ReadXml(reader);
        }
      }
      catch { }
    }
    /// <summary>
    /// Speichern der Einstellungen
    /// </summary>
    public static void Save()
    {
      // StreamWriter overwrites an existing file; unlike Load, I/O errors here reach the caller.
      using (StreamWriter writer = new StreamWriter(mSettingsFile))
      {
        // IgnoreSchema writes only the data, and reading it back relies on the typed dataset's own
        // schema.
        mSettingDataSet.WriteXml(writer, System.Data.XmlWriteMode.IgnoreSchema);
      }
    }

    #endregion

  }
}
