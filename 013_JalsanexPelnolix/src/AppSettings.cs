/*
 * Reads and writes SQL connection settings and three file id values in an XML file named after the
 * executable with a ".cfg" suffix. The constructor builds that path and calls Load, which copies
 * each value it finds into static members of SqlManager and of this class. Save writes the same
 * values back under a "configuration" root with one "Parameters" section. The password is stored
 * through TripleDESCryptoService, which receives the SQL user name as its second argument, so the
 * user must be known before the password is read or written.
 */
using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace Jalsanex.Pelnolix
{
    public class AppSettings
    {
        private string mFileName = string.Empty;
        private string mSectionParameres = "Parameters";
        private static string mAppDataFolder = string.Empty;
        /// <summary>
        /// These static defaults (8, 8, 7) are shared by every instance and are replaced by Load
        /// only when the file holds exactly one element with the matching name.
        /// </summary>
        public static int PurchaseFinanceMixedFileId = 8;
        public static int SalesFinanceMixedFileId = 8;
        public static int StockFinanceMixedFileId = 7;

        /// <summary>
        /// Builds the per-user roaming ApplicationData path plus the company and product names and
        /// creates the folder if needed. The result is cached in the static field, so the folder's
        /// existence is checked only on the first access.
        /// </summary>
        public static string AppDataFolder
        {
            get
            {
                if (string.IsNullOrEmpty(mAppDataFolder))
                {
                    mAppDataFolder = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), Application.CompanyName);
                    mAppDataFolder = Path.Combine(mAppDataFolder, Application.ProductName);
                    if (!Directory.Exists(mAppDataFolder))
                    {
                        Directory.CreateDirectory(mAppDataFolder);
                    }
                }
                return mAppDataFolder;
            }
        }

        public AppSettings()
        {
            // For an executable at "C:\App\Tool.exe" this gives "C:\App\Tool.exe.cfg".
            mFileName = string.Format("{0}.{1}", Application.ExecutablePath, "cfg");
            Load();
        }

        public void Load()
        {
            // Every exception is swallowed: a missing file, bad XML or unparsable value simply
            // stops loading, and values set before the failure stay in place.
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(mFileName);

                XmlElement root = doc.DocumentElement;
                XmlNode section = null;
                XmlNodeList list = root.SelectNodes(mSectionParameres);
                // Exactly one "Parameters" element is required; with none or with duplicates the
                // section stays null and nothing is changed.
                if (list.Count == 1)
                {
                    section = list.Item(0);
                }

                if (section != null)
                {
                    // The connection values are cleared first, so elements missing from the file
                    // end up empty or zero, with a trusted connection as the default. AutoLogin
                    // and the file ids are not reset and keep their previous values when their
                    // elements are missing.
                    SqlManager.InitialCatalog = string.Empty;
                    SqlManager.DRANENEXCatalog = string.Empty;
                    SqlManager.Port = 0;
                    SqlManager.ServerName = string.Empty;
                    SqlManager.SqlUser = string.Empty;
                    SqlManager.SqlPassword = string.Empty;
                    SqlManager.TimeOut = 0;
                    SqlManager.TrustedConnection = true;
                    list = section.SelectNodes("InitialCatalog");
                    if (list.Count == 1)
                    {
                        SqlManager.InitialCatalog = list.Item(0).InnerText;
                    }
                    list = section.SelectNodes("DRANENEXCatalog");
                    if (list.Count == 1)
                    {
                        SqlManager.DRANENEXCatalog = list.Item(0).InnerText;
                    }
                    list = section.SelectNodes("ServerName");
                    if (list.Count == 1)
                    {
                        SqlManager.ServerName = list.Item(0).InnerText;
                    }
                    list = section.SelectNodes("TrustedConnection");
                    if (list.Count == 1)
                    {
                        SqlManager.TrustedConnection = System.Convert.ToBoolean(list.Item(0).InnerText);
                    }
                    // The user and password are read only for SQL authentication; with a trusted
                    // connection they stay empty.
                    if (SqlManager.TrustedConnection == false)
                    {
                        list = section.SelectNodes("SqlUser");
                        if (list.Count == 1)
                        {
                            SqlManager.SqlUser = list.Item(0).InnerText;
                        }
                        list = section.SelectNodes("SqlPassword");
                        // The password is decrypted only when its text is non-empty and a user was
                        // already read, because the user name is passed to DecryptString.
                        if (list.Count == 1 && !string.IsNullOrEmpty(list.Item(0).InnerText))
                        {
                            if (!string.IsNullOrEmpty(SqlManager.SqlUser))
                            {
                                SqlManager.SqlPassword = TripleDESCryptoService.DecryptString(list.Item(0).InnerText, SqlManager.SqlUser);
                            }
                        }
                    }
                    list = section.SelectNodes("TimeOut");
                    if (list.Count == 1)
                    {
                        // Convert.ToInt32 throws on non-numeric text, which skips the remaining
                        // elements through the catch below.
                        SqlManager.TimeOut = System.Convert.ToInt32(list.Item(0).InnerText);
                    }
                    list = section.SelectNodes("Port");
                    if (list.Count == 1)
                    {
                        SqlManager.Port = System.Convert.ToInt32(list.Item(0).InnerText);
                    }
                    list = section.SelectNodes("AutoLogin");
                    if (list.Count == 1)
                    {
                        SqlManager.AutoLogin = System.Convert.ToBoolean(list.Item(0).InnerText);
                    }
                    list = section.SelectNodes("PurchaseFinanceMixedFileId");
                    if (list.Count == 1)
                    {
                        PurchaseFinanceMixedFileId = System.Convert.ToInt32(list.Item(0).InnerText);
                    }
                    list = section.SelectNodes("SalesFinanceMixedFileId");
                    if (list.Count == 1)
                    {
                        SalesFinanceMixedFileId = System.Convert.ToInt32(list.Item(0).InnerText);
                    }
                    list = section.SelectNodes("StockFinanceMixedFileId");
                    if (list.Count == 1)
                    {
                        StockFinanceMixedFileId = System.Convert.ToInt32(list.Item(0).InnerText);
                    }

                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Overwrites the whole file using code page 1250 and a standalone declaration. Unlike
        /// Load, errors reach the caller.
        /// </summary>
        public void Save()
        {
            XmlTextWriter writer = null;
            try
            {
                writer = new System.Xml.XmlTextWriter(mFileName, System.Text.Encoding.GetEncoding(1250));
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument(true);
                writer.WriteComment("Jalsanex configuration file");
                writer.WriteStartElement("configuration");
                Save(writer);
                writer.WriteEndElement();
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
            }
            catch (System.Exception)
            {
                throw;
            }
            finally
            {
                // Dispose in finally releases the file handle even when writing fails partway.
                if (writer != null)
                {
                    writer.Dispose();
                    writer = null;
                }
            }
        }

        /// <summary>
        /// Writes the elements in a fixed order, but Load finds each one by name, so the order does
        /// not affect reading.
        /// </summary>
        private void Save(XmlWriter writer)
        {
            writer.WriteStartElement(mSectionParameres);
            writer.WriteElementString("InitialCatalog", SqlManager.InitialCatalog);
            writer.WriteElementString("DRANENEXCatalog", SqlManager.DRANENEXCatalog);
            writer.WriteElementString("ServerName", SqlManager.ServerName);
            if (SqlManager.TrustedConnection == false)
            {
                writer.WriteElementString("SqlUser", SqlManager.SqlUser);
                // The password is encrypted with the current user name passed in, so Load can only
                // recover it while SqlUser holds the same value.
                writer.WriteElementString("SqlPassword", TripleDESCryptoService.EncryptString(SqlManager.SqlPassword, SqlManager.SqlUser));
            }
            else
            {
                // With a trusted connection, empty user and password elements are still written;
                // on reload they are skipped by the TrustedConnection check.
                writer.WriteElementString("SqlUser", string.Empty);
                writer.WriteElementString("SqlPassword", string.Empty);
            }
            writer.WriteElementString("TimeOut", SqlManager.TimeOut.ToString());
            writer.WriteElementString("Port", SqlManager.Port.ToString());
            // bool.ToString writes "True" or "False", which Convert.ToBoolean parses back in Load.
            writer.WriteElementString("TrustedConnection", SqlManager.TrustedConnection.ToString());
            writer.WriteElementString("AutoLogin", SqlManager.AutoLogin.ToString());
            
            writer.WriteElementString("PurchaseFinanceMixedFileId", PurchaseFinanceMixedFileId.ToString());
            writer.WriteElementString("SalesFinanceMixedFileId", SalesFinanceMixedFileId.ToString());
            writer.WriteElementString("StockFinanceMixedFileId", StockFinanceMixedFileId.ToString());
            writer.WriteEndElement();
        }

    }
}
