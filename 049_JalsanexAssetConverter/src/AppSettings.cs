/*
 * Keeps database connection settings and an auto-login flag in an XML file next to the executable,
 * and lazily builds a per-user application data folder. The constructor works out the file path
 * and calls Load right away. Load copies values from the file into static members of SqlManager
 * and AssetConverter, and Save writes those same members back out. The SQL password is stored
 * encrypted through TripleDESCryptoService, with SqlUser as the passphrase, so the user name has
 * to be known before the password can be decrypted.
 */
using System;
using System.Xml;
using System.Text;
using System.IO;

namespace Jalsanex.AssetConverter {
  public class AppSettings {
    /// <summary>
    /// Static, so one cached path is shared by every instance; empty means it has not been built
    /// yet.
    /// </summary>
    static string mAppDataFolder = string.Empty;
    string mFileName = string.Empty;
    /// <summary>
    /// Name of the section element; Load and Save must agree on it for saved settings to be read
    /// back.
    /// </summary>
    string mSectionParameres = "Parameters";

    public AppSettings() {
      // For example, C:\App\x.exe becomes C:\App\x.exe.cfg.
      this.mFileName = string.Format("{0}.{1}", System.Windows.Forms.Application.ExecutablePath, "cfg");
      Load();
    }
    //--------------------------------------------------------------------------
    public static string AppDataFolder {
      get {
        // The first call combines ApplicationData, CompanyName and ProductName and creates the
        // folder if it is missing; later calls return the cached path.
        if (string.IsNullOrEmpty(mAppDataFolder)) {
          mAppDataFolder = Path.Combine(
              Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
              System.Windows.Forms.Application.CompanyName);
          mAppDataFolder = Path.Combine(mAppDataFolder, System.Windows.Forms.Application.ProductName);
          if (!Directory.Exists(mAppDataFolder)) {
            Directory.CreateDirectory(mAppDataFolder);
          }
        }

        return mAppDataFolder;
      }
    }
    //--------------------------------------------------------------------------
    public void Load() {
      // Any failure, such as a missing file, malformed XML or a value that won't convert, is
      // swallowed, and values assigned before the failure stay assigned.
      try {
        XmlDocument xmlDoc = new XmlDocument();
        // ucitani podaci o konekciji
        xmlDoc.Load(this.mFileName);
        XmlElement xmlEle = xmlDoc.DocumentElement;
        XmlNode xmlNode = null;
        XmlNodeList result = xmlEle.SelectNodes(this.mSectionParameres);
        // The section is used only when exactly one exists; zero or duplicate sections leave every
        // setting untouched.
        if (result.Count == 1) {
          xmlNode = result.Item(0);
        }
        if (xmlNode != null) {
          // Resets to defaults so elements missing from the file don't keep earlier values;
          // AutoLogin is not reset here.
          SqlManager.InitialCatalog = string.Empty;
          SqlManager.Port = 0;
          SqlManager.ServerName = string.Empty;
          SqlManager.SqlUser = string.Empty;
          SqlManager.SqlPassword = string.Empty;
          SqlManager.TimeOut = 0;
          SqlManager.TrustedConnection = true;
          SqlManager.CustomScriptNeeded = true;

          result = xmlNode.SelectNodes("InitialCatalog");
          // Every element below follows the same rule: it is applied only if it appears exactly
          // once.
          if (result.Count == 1) {
            SqlManager.InitialCatalog = result.Item(0).InnerText;
          }

          result = xmlNode.SelectNodes("ServerName");
          if (result.Count == 1) {
            SqlManager.ServerName = result.Item(0).InnerText;
          }

          result = xmlNode.SelectNodes("TrustedConnection");
          if (result.Count == 1) {
            SqlManager.TrustedConnection = Convert.ToBoolean(result.Item(0).InnerText);
          }
          // Credentials are read only for SQL authentication; with a trusted connection they stay
          // empty.
          if (!SqlManager.TrustedConnection) {
            result = xmlNode.SelectNodes("SqlUser");
            if (result.Count == 1) {
              SqlManager.SqlUser = result.Item(0).InnerText;
            }
            result = xmlNode.SelectNodes("SqlPassword");
            // Decryption uses SqlUser as the passphrase, so the user is read first; a blank user
            // or blank password element leaves the password empty.
            if (result.Count == 1 && !string.IsNullOrEmpty(result.Item(0).InnerText)
              && !string.IsNullOrEmpty(SqlManager.SqlUser)) {
              SqlManager.SqlPassword = TripleDESCryptoService.DecryptString(result.Item(0).InnerText, SqlManager.SqlUser);
            }
          }

          result = xmlNode.SelectNodes("CustomScriptNeeded");
          if (result.Count == 1) {
            SqlManager.CustomScriptNeeded = Convert.ToBoolean(result.Item(0).InnerText);
          }

          result = xmlNode.SelectNodes("TimeOut");
          if (result.Count == 1) {
            SqlManager.TimeOut = Convert.ToInt32(result.Item(0).InnerText);
          }

          result = xmlNode.SelectNodes("Port");
          if (result.Count == 1) {
            SqlManager.Port = Convert.ToInt32(result.Item(0).InnerText);
          }
          result = xmlNode.SelectNodes("AutoLogin");
          if (result.Count == 1) {
            AssetConverter.AutoLogin = Convert.ToBoolean(result.Item(0).InnerText);
          }
        }
      }catch {
      }
    }
    //--------------------------------------------------------------------------
    public void Save() {
      XmlTextWriter tw = null;
      try {
        // Overwrites any existing file, using code page 1250.
        tw = new XmlTextWriter(this.mFileName, Encoding.GetEncoding(1250));
        tw.Formatting = Formatting.Indented;
        tw.WriteStartDocument(true);
        tw.WriteComment("Cobra AssetConverter configuration file");
        tw.WriteStartElement("configuration");
        // Nests the section under the root element, which is where Load searches for it.
        Save(tw);
        tw.WriteEndElement();
        tw.WriteEndDocument();
        tw.Flush();
        tw.Close();
      } catch (Exception ex) {
        // Passes the error to the caller; the finally block still disposes the writer.
        throw ex;
      }finally {
        if (tw != null) {
          ((IDisposable)tw).Dispose();
        }
      }
    }
    //--------------------------------------------------------------------------
    private void Save(XmlWriter writer) {
      writer.WriteStartElement(this.mSectionParameres);
      writer.WriteElementString("InitialCatalog", SqlManager.InitialCatalog);
      writer.WriteElementString("ServerName", SqlManager.ServerName);
      if (!SqlManager.TrustedConnection) {
        writer.WriteElementString("SqlUser", SqlManager.SqlUser);
        writer.WriteElementString("SqlPassword", TripleDESCryptoService.EncryptString(SqlManager.SqlPassword, SqlManager.SqlUser));
      }else {
        writer.WriteElementString("SqlUser", string.Empty);
        writer.WriteElementString("SqlPassword", string.Empty);
      }
      writer.WriteElementString("TimeOut", SqlManager.TimeOut.ToString());
      writer.WriteElementString("Port", SqlManager.Port.ToString());
      // bool.ToString gives "True" or "False", which Convert.ToBoolean in Load parses back.
      writer.WriteElementString("TrustedConnection", SqlManager.TrustedConnection.ToString());
      writer.WriteElementString("CustomScriptNeeded", SqlManager.CustomScriptNeeded.ToString());
      writer.WriteElementString("AutoLogin", AssetConverter.AutoLogin.ToString());
      writer.WriteEndElement();
    }
    //--------------------------------------------------------------------------
  }
}
