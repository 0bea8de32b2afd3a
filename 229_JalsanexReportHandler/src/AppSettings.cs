/*
 * Keeps the SQL connection settings and two ReportHandler options in an XML file beside the
 * executable. The constructor sets the file path and calls Load. Load reads a single "Parameters"
 * element under the document root and copies its child values into static properties of SqlManager
 * and ReportHandler. Save writes those same static values back out. The settings live in that
 * shared static state rather than in the AppSettings instance, so code that reads SqlManager after
 * construction sees the loaded values. The SQL password is stored encrypted, with the SQL user
 * name as the key.
 */
using System;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.IO;

namespace Jalsanex.ReportHandler
{
    public class AppSettings
    {
        /// <summary>
        /// Path of the config file. It is set once in the constructor and used by Load and Save.
        /// </summary>
        private String mFileName = String.Empty;
        /// <summary>
        /// Element name used for both reading and writing, which keeps Load and Save in step.
        /// </summary>
        private String mSectionParameres = "Parameters";

        /// <summary>
        /// Cached result of AppDataFolder; it stays empty until the first get.
        /// </summary>
        private static String mAppDataFolder = String.Empty;

        public AppSettings()
        {
            // Appends ".cfg" to the full executable path, e.g. "C:\App\Report.exe" becomes
            // "C:\App\Report.exe.cfg".
            mFileName = String.Format("{0}.{1}", Application.ExecutablePath, "cfg");
            Load();
        }

        /// <summary>
        /// Combines ApplicationData, CompanyName and ProductName on the first call, creates the
        /// directory if it is absent, and returns the cached path on later calls.
        /// </summary>
        public static String AppDataFolder
        {
            get
            {
                if (String.IsNullOrEmpty(mAppDataFolder))
                {
                    mAppDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.CompanyName);
                    mAppDataFolder = Path.Combine(mAppDataFolder, Application.ProductName);
                    
                    if (!Directory.Exists(mAppDataFolder))
                    {
                        Directory.CreateDirectory(mAppDataFolder);
                    }
                }
                return mAppDataFolder;
            }
        }

        /// <summary>
        /// Any exception, such as a missing file, malformed XML or unparsable value, is caught and
        /// ignored. Values assigned before the failure keep their new values.
        /// </summary>
        public void Load()
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(mFileName);

                XmlNode node = doc.DocumentElement;
                XmlNode nodeWeb = null;
                XmlNodeList ndl = node.SelectNodes(mSectionParameres);
                // Only exactly one match is used. With zero or several "Parameters" elements,
                // nodeWeb stays null and no static value is changed.
                if (ndl.Count == 1)
                {
                    nodeWeb = ndl.Item(0);
                }

                if (nodeWeb != null)
                {
                    // Resets everything first, so absent elements end up with these defaults:
                    // empty strings, zero port and timeout, and TrustedConnection and
                    // CustomScriptNeeded set to true.
                    SqlManager.InitialCatalog = String.Empty;
                    SqlManager.Port = 0;
                    SqlManager.ServerName = String.Empty;
                    SqlManager.SqlUser = String.Empty;
                    SqlManager.SqlPassword = String.Empty;
                    SqlManager.TimeOut = 0;
                    SqlManager.TrustedConnection = true;
                    SqlManager.CustomScriptNeeded = true;

                    ndl = nodeWeb.SelectNodes("InitialCatalog");
                    if (ndl.Count == 1)
                    {
                        SqlManager.InitialCatalog = ndl.Item(0).InnerText;
                    }

                    ndl = nodeWeb.SelectNodes("ServerName");
                    if (ndl.Count == 1)
                    {
                        SqlManager.ServerName = ndl.Item(0).InnerText;
                    }

                    // TrustedConnection is read before the user and password because it decides
                    // whether those two are read at all.
                    ndl = nodeWeb.SelectNodes("TrustedConnection");
                    if (ndl.Count == 1)
                    {
                        SqlManager.TrustedConnection = Convert.ToBoolean(ndl.Item(0).InnerText);
                    }

                    if (!SqlManager.TrustedConnection)
                    {
                        ndl = nodeWeb.SelectNodes("SqlUser");
                        if (ndl.Count == 1)
                        {
                            SqlManager.SqlUser = ndl.Item(0).InnerText;
                        }

                        ndl = nodeWeb.SelectNodes("SqlPassword");
                        if (ndl.Count == 1)
                        {
                            // The password is decrypted only when both the stored text and the
                            // user name are non-empty, because the user name is the key. Otherwise
                            // SqlPassword stays empty.
                            if (!String.IsNullOrEmpty(ndl.Item(0).InnerText))
                            {
                                if (!String.IsNullOrEmpty(SqlManager.SqlUser))
                                    SqlManager.SqlPassword = TripleDESCryptoService.DecryptString(ndl.Item(0).InnerText, SqlManager.SqlUser);
                            }
                        }
                    }

                    ndl = nodeWeb.SelectNodes("CustomScriptNeeded");
                    if (ndl.Count == 1)
                    {
                        SqlManager.CustomScriptNeeded = Convert.ToBoolean(ndl.Item(0).InnerText);
                    }

                    ndl = nodeWeb.SelectNodes("TimeOut");
                    if (ndl.Count == 1)
                    {
                        // Non-numeric text makes Convert.ToInt32 throw, which ends Load in the
                        // catch. Port, SourceCodePath and AutoLogin then keep their reset or
                        // earlier values.
                        SqlManager.TimeOut = Convert.ToInt32(ndl.Item(0).InnerText);
                    }

                    ndl = nodeWeb.SelectNodes("Port");
                    if (ndl.Count == 1)
                    {
                        SqlManager.Port = Convert.ToInt32(ndl.Item(0).InnerText);
                    }

                    ndl = nodeWeb.SelectNodes("SourceCodePath");
                    if (ndl.Count == 1)
                    {
                        ReportHandler.SourceCodePath = ndl.Item(0).InnerText;
                    }

                    ndl = nodeWeb.SelectNodes("AutoLogin");
                    if (ndl.Count == 1)
                    {
                        ReportHandler.AutoLogin = Convert.ToBoolean(ndl.Item(0).InnerText);
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Creates or overwrites the config file with indented XML and a standalone declaration;
        /// any exception propagates to the caller.
        /// </summary>
        public void Save()
        {
            using (XmlTextWriter writer = new XmlTextWriter(mFileName, Encoding.GetEncoding(1250)))
            {
                try
                {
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
            }
        }

        /// <summary>
        /// Writes one "Parameters" element whose child names match those Load looks for. The child
        /// order differs from Load's, which does not matter because Load selects each child by
        /// name.
        /// </summary>
        private void Save(XmlWriter writer)
        {
            writer.WriteStartElement(mSectionParameres);

            writer.WriteElementString("InitialCatalog", SqlManager.InitialCatalog);

            writer.WriteElementString("ServerName", SqlManager.ServerName);
            // With a trusted connection, SqlUser and SqlPassword are written empty. Load skips
            // them in that case anyway.
            if (!SqlManager.TrustedConnection)
            {
                writer.WriteElementString("SqlUser", SqlManager.SqlUser);
                writer.WriteElementString("SqlPassword", TripleDESCryptoService.EncryptString(SqlManager.SqlPassword, SqlManager.SqlUser));
            }
            else
            {
                writer.WriteElementString("SqlUser", String.Empty);
                writer.WriteElementString("SqlPassword", String.Empty);
            }

            writer.WriteElementString("TimeOut", SqlManager.TimeOut.ToString());
            writer.WriteElementString("Port", SqlManager.Port.ToString());
            // Booleans are written through ToString as "True" or "False", which Convert.ToBoolean
            // in Load accepts.
            writer.WriteElementString("TrustedConnection", SqlManager.TrustedConnection.ToString());
            writer.WriteElementString("CustomScriptNeeded", SqlManager.CustomScriptNeeded.ToString());

            writer.WriteElementString("SourceCodePath", ReportHandler.SourceCodePath);
            writer.WriteElementString("AutoLogin", ReportHandler.AutoLogin.ToString());

            writer.WriteEndElement();
        }
    }
}
