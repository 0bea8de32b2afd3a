/*
 * Loads and saves the database connection and resource settings in an XML file kept next to the
 * executable, copying values into the static SqlManager and ResourceHandler properties.
 * Constructing an AppSettings reads the file at once, so the static settings are replaced before
 * the caller goes on. Save writes the current static values back under a configuration root with
 * one Parameters section. Load looks elements up by name, so their order in the file does not
 * matter. The password is written through TripleDESCryptoService.EncryptString and read back
 * through DecryptString, with the SQL user name passed as the second argument both times.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Jalsanex.Db;

namespace Jalsanex.ResourceHandler
{
    public class AppSettings
    {
        /// <summary>
        /// Full path of the settings file, set in the constructor to the executable path plus
        /// ".cfg"; for example app.exe becomes app.exe.cfg.
        /// </summary>
        private string mFileName = string.Empty;
        /// <summary>
        /// Name of the single section element that holds every setting; Load and the private Save
        /// both use it so reads and writes match.
        /// </summary>
        private string mSectionParameres = "Parameters";
        private static string mAppDataFolder = string.Empty;

        public AppSettings()
        {
            mFileName = string.Format("{0}.{1}", Application.ExecutablePath, "cfg");
            Load();
        }

        #region AppDataFolder
        public static string AppDataFolder
        {
            get
            {
                // The path is built on first read and cached in a static field as
                // ApplicationData\CompanyName\ProductName, and the directory is created if absent;
                // later reads return the cached path without checking the disk again.
                if (string.IsNullOrEmpty(mAppDataFolder))
                {
                    mAppDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.CompanyName);
                    mAppDataFolder = Path.Combine(mAppDataFolder, Application.ProductName);

                    if (!Directory.Exists(mAppDataFolder))
                        Directory.CreateDirectory(mAppDataFolder);
                }

                return mAppDataFolder;
            }
        }
        #endregion

        public void Load()
        {
            // Any exception, such as a missing file, malformed XML or a value Convert cannot
            // parse, is swallowed; settings assigned before the failure keep their new values and
            // the rest keep what they had.
            try
            {
                XmlDocument document = new XmlDocument();
                document.Load(mFileName);
                XmlNode root = document.DocumentElement;
                XmlNode node = null;

                XmlNodeList selected = root.SelectNodes(mSectionParameres);
                // An element is used only when it appears exactly once; zero or duplicate matches
                // leave the current value in place.
                if (selected.Count == 1)
                {
                    node = selected.Item(0);
                }
                if (node != null)
                {
                    // Defaults are reset only once the section is found, so a missing file or
                    // section leaves earlier SqlManager values untouched; a missing child element
                    // falls back to these defaults, e.g. no TrustedConnection element means
                    // trusted mode.
                    SqlManager.InitialCatalog = string.Empty;
                    SqlManager.Port = 0;
                    SqlManager.ServerName = string.Empty;
                    SqlManager.SqlUser = string.Empty;
                    SqlManager.SqlPassword = string.Empty;
                    SqlManager.TimeOut = 0;
                    SqlManager.TrustedConnection = true;
                    SqlManager.CustomScriptNeeded = true;

                    selected = node.SelectNodes("InitialCatalog");
                    if (selected.Count == 1)
                    {
                        SqlManager.InitialCatalog = selected.Item(0).InnerText;
                    }
                    selected = node.SelectNodes("ServerName");
                    if (selected.Count == 1)
                    {
                        SqlManager.ServerName = selected.Item(0).InnerText;
                    }
                    selected = node.SelectNodes("TrustedConnection");
                    if (selected.Count == 1)
                    {
                        SqlManager.TrustedConnection = Convert.ToBoolean(selected.Item(0).InnerText);
                    }
                    // TrustedConnection must be read before this check, and SqlUser before the
                    // password, because the user name is the second argument passed to
                    // DecryptString.
                    if (!SqlManager.TrustedConnection)
                    {
                        selected = node.SelectNodes("SqlUser");
                        if (selected.Count == 1)
                        {
                            SqlManager.SqlUser = selected.Item(0).InnerText;
                        }
                        selected = node.SelectNodes("SqlPassword");
                        if (selected.Count == 1)
                        {
                            // Decryption is skipped when either the stored password or the user
                            // name is empty, leaving SqlPassword at its empty default.
                            if (!string.IsNullOrEmpty(selected.Item(0).InnerText) && !string.IsNullOrEmpty(SqlManager.SqlUser))
                            {
                                SqlManager.SqlPassword = Jalsanex.ReportHandler.TripleDESCryptoService.DecryptString(selected.Item(0).InnerText, SqlManager.SqlUser);
                            }
                        }
                    }
                    selected = node.SelectNodes("CustomScriptNeeded");
                    if (selected.Count == 1)
                    {
                        SqlManager.CustomScriptNeeded = Convert.ToBoolean(selected.Item(0).InnerText);
                    }
                    selected = node.SelectNodes("TimeOut");
                    if (selected.Count == 1)
                    {
                        // Non-numeric text throws here, which ends Load through the outer catch,
                        // so Port and the elements after it are not read.
                        SqlManager.TimeOut = Convert.ToInt32(selected.Item(0).InnerText);
                    }
                    selected = node.SelectNodes("Port");
                    if (selected.Count == 1)
                    {
                        SqlManager.Port = Convert.ToInt32(selected.Item(0).InnerText);
                    }
                    selected = node.SelectNodes("SourceCodePath");
                    if (selected.Count == 1)
                    {
                        ResourceHandler.SourceCodePath = selected.Item(0).InnerText;
                    }
                    selected = node.SelectNodes("AutoLogin");
                    if (selected.Count == 1)
                    {
                        ResourceHandler.AutoLogin = Convert.ToBoolean(selected.Item(0).InnerText);
                    }
                }
            }
            catch {}
        }

        /// <summary>
        /// Overwrites the settings file with a fresh document; exceptions reach the caller, and the
        /// finally block disposes the writer even when writing stops partway.
        /// </summary>
        public void Save()
        {
            XmlTextWriter writer = null;

            try
            {
                // The encoding given here is recorded in the XML declaration, which document.Load
                // in Load uses when reading the file back.
                writer = new XmlTextWriter(mFileName, Encoding.GetEncoding(1250));
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument(true);
                writer.WriteComment("Cobra configuration file");
                writer.WriteStartElement("configuration");
                Save(writer);
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                if (writer != null) ((IDisposable)writer).Dispose();
            }
        }

        private void Save(XmlWriter writer)
        {
            writer.WriteStartElement(mSectionParameres);
            writer.WriteElementString("InitialCatalog", SqlManager.InitialCatalog);
            writer.WriteElementString("ServerName", SqlManager.ServerName);

            // Both user and password elements are written in either mode so the file layout stays
            // the same; Load ignores them when TrustedConnection is true.
            if (!SqlManager.TrustedConnection)
            {
                writer.WriteElementString("SqlUser", SqlManager.SqlUser);
                writer.WriteElementString("SqlPassword", Jalsanex.ReportHandler.TripleDESCryptoService.EncryptString(SqlManager.SqlPassword, SqlManager.SqlUser));
            }
            else
            {
                writer.WriteElementString("SqlUser", string.Empty);
                writer.WriteElementString("SqlPassword", string.Empty);
            }
            writer.WriteElementString("TimeOut", SqlManager.TimeOut.ToString());
            writer.WriteElementString("Port", SqlManager.Port.ToString());
            // Booleans are written through ToString as True or False, which Convert.ToBoolean in
            // Load accepts.
            writer.WriteElementString("TrustedConnection", SqlManager.TrustedConnection.ToString());
            writer.WriteElementString("CustomScriptNeeded", SqlManager.CustomScriptNeeded.ToString());
            writer.WriteElementString("SourceCodePath", ResourceHandler.SourceCodePath);
            writer.WriteElementString("AutoLogin", ResourceHandler.AutoLogin.ToString());

            writer.WriteEndElement();
        }
    }
}
