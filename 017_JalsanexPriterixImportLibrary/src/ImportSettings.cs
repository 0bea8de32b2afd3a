/*
 * Holds the import configuration in one static SettingsDataSet, read from and written to an XML
 * file in the startup folder, and exposes each setting as a typed property. Each getter reads only
 * the first row of its table and falls back to a default (empty string, 0, false or a fixed enum
 * value) when the table has no rows or the column is null. SeedConnection copies the connection
 * settings into the static ConnectionManager; Load calls it after reading the file, and LoginUser
 * calls it before trying to log in. The state is static, so every caller in the process shares the
 * same settings.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Db;
using Jalsanex.Priterix.Import.InvoiceKernel;
using RalbeRio.Login;

namespace Jalsanex.Priterix.Import.Library
{
    public static class ImportSettings
    {
        public static readonly Guid PluginParamGuid = new Guid("{E0493C83-FA9B-4249-86D0-8409C80F3AD1}");

        /// <summary>
        /// Path used by Load() and Save(); set by the static constructor and replaced by
        /// Load(string).
        /// </summary>
        private static string mSettingsFile = string.Empty;
        /// <summary>
        /// The Load methods clear and refill this instance rather than replacing it, so a reference
        /// taken from DataSet stays current across reloads unless the DataSet setter assigns a
        /// different set.
        /// </summary>
        private static SettingsDataSet mSettingDataSet = new SettingsDataSet();

        public static SettingsDataSet DataSet
        {
            get
            {
                return mSettingDataSet;
            }
            set
            {
                mSettingDataSet = value;
            }
        }

        /// <summary>
        /// Database login name from the first User row, or empty; SeedConnection uses it only in
        /// SpecifiedUser mode and only when it is non-empty.
        /// </summary>
        public static string UserName
        {
            get
            {
                string retStr = string.Empty;
                if (mSettingDataSet.User.Rows.Count > 0)
                {
                    SettingsDataSet.UserRow userRow = (SettingsDataSet.UserRow)mSettingDataSet.User.Rows[0];
                    if (!userRow.IsUserNameNull())
                    {
                        retStr = userRow.UserName;
                    }
                }
                return retStr;
            }
        }
        /// <summary>
        /// Returned exactly as stored, with no decoding, unlike ContoUserPassword.
        /// </summary>
        public static string Password
        {
            get
            {
                string retStr = string.Empty;
                if (mSettingDataSet.User.Rows.Count > 0)
                {

                    SettingsDataSet.UserRow userRow = (SettingsDataSet.UserRow)mSettingDataSet.User.Rows[0];
                    if (!userRow.IsPasswordNull())
                    {
                        retStr = userRow.Password;
                    }
                }
                return retStr;
            }
        }
        /// <summary>
        /// Always false; SeedConnection copies it to ConnectionManager.Encrypt.
        /// </summary>
        public static bool Encrypt
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The configured folder is used only when it is non-blank and already exists. Otherwise
        /// the getter falls back to ApplicationData\CompanyName\ProductName and creates that folder
        /// if it is missing, so reading this property can create a directory. Example: a configured
        /// path on a removed drive yields the fallback folder.
        /// </summary>
        public static string LogPath
        {
            get
            {

                string retStr = null;
                if (mSettingDataSet.Logging.Rows.Count > 0)
                {
                    SettingsDataSet.LoggingRow loggingRow = (SettingsDataSet.LoggingRow)mSettingDataSet.Logging.Rows[0];
                    if (!loggingRow.IsLogPathNull())
                    {
                        retStr = loggingRow.LogPath;
                    }
                }

                if (string.IsNullOrWhiteSpace(retStr) || !Directory.Exists(retStr))
                {
                    retStr = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Application.CompanyName);
                    retStr = Path.Combine(retStr, Application.ProductName);
                    if (!Directory.Exists(retStr))
                    {
                        Directory.CreateDirectory(retStr);
                    }
                }
                return retStr;
            }
        }

        /// <summary>
        /// Server from the first Connections row, or empty when the table has no rows.
        /// </summary>
        public static string Server
        {
            get
            {
                string retStr = string.Empty;
                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow connectionsRow = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];

                    retStr = connectionsRow.Server;
                }
                return retStr;
            }
        }
        public static string Catalog
        {
            get
            {
                string retStr = string.Empty;
                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow connectionsRow = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];
                    if (!connectionsRow.IsCatalogNull())
                    {
                        retStr = connectionsRow.Catalog;
                    }
                }
                return retStr;
            }
        }
        /// <summary>
        /// Defaults to Windows when there is no Connections row.
        /// </summary>
        public static ConnectionManager.AuthenticationMode AuthenticationMode
        {
            get
            {
                ConnectionManager.AuthenticationMode retMode = ConnectionManager.AuthenticationMode.Windows;
                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow connectionsRow = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];
                    if (!connectionsRow.IsAuthenticationModeNull())
                    {
                        // The stored integer is cast straight to the enum, with no range check.
                        retMode = (ConnectionManager.AuthenticationMode)connectionsRow.AuthenticationMode;
                    }
                }
                return retMode;
            }
        }
        /// <summary>
        /// 0 when there is no row or the value is null; SeedConnection and StartWathcer pass it
        /// unchanged to ConnectionManager.Timeout.
        /// </summary>
        public static int TimeOut
        {
            get
            {
                int retInt = 0;
                if (mSettingDataSet.Connections.Rows.Count > 0)
                {
                    SettingsDataSet.ConnectionsRow connectionsRow = (SettingsDataSet.ConnectionsRow)mSettingDataSet.Connections.Rows[0];
                    if (!connectionsRow.IsTimeOutNull())
                    {
                        retInt = connectionsRow.TimeOut;
                    }
                }
                return retInt;
            }
        }
        public static string PrinterName
        {
            get
            {
                string retStr = string.Empty;
                if (mSettingDataSet.Printing.Rows.Count > 0)
                {
                    SettingsDataSet.PrintingRow printingRow = (SettingsDataSet.PrintingRow)mSettingDataSet.Printing.Rows[0];
                    if (!printingRow.IsPrinterNameNull())
                    {
                        retStr = printingRow.PrinterName;
                    }
                }
                return retStr;
            }
            // The setter changes only an existing first Printing row, so with no row the value is
            // not stored anywhere. Null stores a database null, which the getter then reads back
            // as empty.
            set
            {
                if (mSettingDataSet.Printing.Rows.Count > 0)
                {
                    SettingsDataSet.PrintingRow printingRow = (SettingsDataSet.PrintingRow)mSettingDataSet.Printing.Rows[0];
                    if (value == null)
                    {
                        printingRow.SetPrinterNameNull();
                    }
                    else
                    {
                        printingRow.PrinterName = value;
                    }
                }
            }
        }
        /// <summary>
        /// 0 when unset; ProcessDir copies it into the invoice settings unchanged.
        /// </summary>
        public static int Copies
        {
            get
            {
                int retInt = 0;
                if (mSettingDataSet.Printing.Rows.Count > 0)
                {
                    SettingsDataSet.PrintingRow printingRow = (SettingsDataSet.PrintingRow)mSettingDataSet.Printing.Rows[0];
                    if (!printingRow.IsCopiesNull())
                    {
                        retInt = printingRow.Copies;
                    }
                }
                return retInt;
            }
        }
        public static int ReportId
        {
            get
            {
                int retInt = 0;
                if (mSettingDataSet.Printing.Rows.Count > 0)
                {
                    SettingsDataSet.PrintingRow printingRow = (SettingsDataSet.PrintingRow)mSettingDataSet.Printing.Rows[0];
                    if (!printingRow.IsReportIdNull())
                    {
                        retInt = printingRow.ReportId;
                    }
                }
                return retInt;
            }
        }
        /// <summary>
        /// Read from the DstPath column; ProcessDir names the PDF output after each input file only
        /// when this is non-empty.
        /// </summary>
        public static string PDFPath
        {
            get
            {
                string retStr = string.Empty;
                if (mSettingDataSet.Printing.Rows.Count > 0)
                {
                    SettingsDataSet.PrintingRow printingRow = (SettingsDataSet.PrintingRow)mSettingDataSet.Printing.Rows[0];
                    if (!printingRow.IsDstPathNull())
                    {
                        retStr = printingRow.DstPath;
                    }
                }
                return retStr;
            }
        }

        /// <summary>
        /// Defaults to CopyOrDefault. The stored integer is cast straight to NoteImportType, so an
        /// unlisted number yields an undefined enum value rather than an error.
        /// </summary>
        public static NoteImportType NoteHandleMode
        {
            get
            {
                NoteImportType retImportType = NoteImportType.CopyOrDefault;
                if (mSettingDataSet.Parameters.Rows.Count > 0)
                {
                    SettingsDataSet.ParametersRow paramsRow = (SettingsDataSet.ParametersRow)mSettingDataSet.Parameters.Rows[0];
                    if (!paramsRow.IsNoteHandleModeNull())
                    {
                        retImportType = (NoteImportType)paramsRow.NoteHandleMode;
                    }
                }
                return retImportType;
            }
        }

        /// <summary>
        /// False when there is no Parameters row or the column is null; the same rule applies to
        /// ClientNoUsage.
        /// </summary>
        public static bool ExciseUsage
        {
            get
            {
                bool retBool = false;
                if (mSettingDataSet.Parameters.Rows.Count > 0)
                {
                    SettingsDataSet.ParametersRow paramsRow = (SettingsDataSet.ParametersRow)mSettingDataSet.Parameters.Rows[0];
                    if (!paramsRow.IsExciseUsageNull())
                    {
                        retBool = paramsRow.ExciseUsage;
                    }
                }
                return retBool;
            }
        }
        public static bool ClientNoUsage
        {
            get
            {
                bool retBool = false;
                if (mSettingDataSet.Parameters.Rows.Count > 0)
                {
                    SettingsDataSet.ParametersRow paramsRow = (SettingsDataSet.ParametersRow)mSettingDataSet.Parameters.Rows[0];
                    if (!paramsRow.IsClientNoUsageNull())
                    {
                        retBool = paramsRow.ClientNoUsage;
                    }
                }
                return retBool;
            }
        }

        public static string ContoUserName
        {
            get
            {
                string retStr = string.Empty;
                if (mSettingDataSet.ContoUser.Rows.Count > 0)
                {

                    SettingsDataSet.ContoUserRow contoUserRow = (SettingsDataSet.ContoUserRow)mSettingDataSet.ContoUser.Rows[0];
                    if (!contoUserRow.IsNameNull())
                    {
                        retStr = contoUserRow.Name;
                    }
                }
                return retStr;
            }
        }
        /// <summary>
        /// Kept encoded in PasswordCrypt and decoded through ConnectionManager.DecodePassword on
        /// each read; empty when there is no row or the value is null.
        /// </summary>
        public static string ContoUserPassword
        {
            get
            {
                string retStr = string.Empty;
                if (mSettingDataSet.ContoUser.Rows.Count > 0)
                {
                    SettingsDataSet.ContoUserRow contoUserRow = (SettingsDataSet.ContoUserRow)mSettingDataSet.ContoUser.Rows[0];
                    if (!contoUserRow.IsPasswordCryptNull())
                    {
                        retStr = ConnectionManager.DecodePassword(contoUserRow.PasswordCrypt);
                    }
                }
                return retStr;
            }
        }

        /// <summary>
        /// Seeds the connection, then calls ContoUser.Login() without arguments; if that does not
        /// return 0, it calls it again with the stored name and decoded password. A return of 0
        /// counts as success, so the result is false only when both attempts return non-zero.
        /// </summary>
        public static bool LoginUser()
        {
            SeedConnection();

            if (ContoUser.Login() == 0)
            {
                return true;
            }

            if (ContoUser.Login(ContoUserName, ContoUserPassword) == 0)
            {
                return true;
            }

            return false;

        }

        static ImportSettings()
        {
            // StartupPath has no trailing separator, hence the leading backslash, e.g. "C:\App"
            // gives "C:\App\Jalsanex.Priterix.Import.ImportSettings.xml".
            mSettingsFile = string.Format("{0}{1}", Application.StartupPath, "\\Jalsanex.Priterix.Import.ImportSettings.xml");
        }

        /// <summary>
        /// Clears the data set first, so a missing file leaves it empty rather than holding old
        /// values, and every getter then returns its default. Any exception from opening or parsing
        /// is swallowed; in that case SeedConnection is skipped and ConnectionManager keeps its
        /// earlier values.
        /// </summary>
        public static void Load()
        {
            mSettingDataSet.Clear();
            try
            {
                using (StreamReader srdr = new StreamReader(mSettingsFile))
                {
                    mSettingDataSet.ReadXml(srdr);
                    SeedConnection();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Remembers the new path, so later Load() and Save() calls use it too.
        /// </summary>
        public static void Load(string settingFilePath)
        {
            mSettingsFile = settingFilePath;
            Load();
        }
        /// <summary>
        /// With null it falls back to the file. Otherwise it clears the shared instance and merges
        /// the given rows into it; unlike Load(), it does not call SeedConnection.
        /// </summary>
        public static void Load(SettingsDataSet settingDataSet)
        {
            if (settingDataSet == null)
            {
                Load();
            }
            else
            {
                mSettingDataSet.Clear();
                mSettingDataSet.Merge(settingDataSet);
            }
        }
        /// <summary>
        /// Overwrites the file with data only and no schema; unlike Load, any exception here
        /// reaches the caller.
        /// </summary>
        public static void Save()
        {
            using (StreamWriter swdr = new StreamWriter(mSettingsFile))
            {
                mSettingDataSet.WriteXml(swdr, System.Data.XmlWriteMode.IgnoreSchema);
            }
        }

        /// <summary>
        /// Copies the current settings into the static ConnectionManager and forces LocalDB off, so
        /// it must run after a Load for the values to reflect the file.
        /// </summary>
        public static void SeedConnection()
        {
            Jalsanex.Db.ConnectionManager.LocalDB = false;
            Jalsanex.Db.ConnectionManager.Server = ImportSettings.Server;
            Jalsanex.Db.ConnectionManager.Catalog = ImportSettings.Catalog;
            Jalsanex.Db.ConnectionManager.Authentication = ImportSettings.AuthenticationMode;
            // UserId and Password are reset first so switching to Windows authentication leaves no
            // earlier credentials behind. They are filled only in SpecifiedUser mode and only when
            // non-empty.
            Jalsanex.Db.ConnectionManager.UserId = string.Empty;
            Jalsanex.Db.ConnectionManager.Password = string.Empty;
            if (ConnectionManager.Authentication == ConnectionManager.AuthenticationMode.SpecifiedUser)
            {
                if (!string.IsNullOrEmpty(ImportSettings.UserName))
                {
                    Jalsanex.Db.ConnectionManager.UserId = ImportSettings.UserName;
                }
                if (!string.IsNullOrEmpty(ImportSettings.Password))
                {
                    Jalsanex.Db.ConnectionManager.Password = ImportSettings.Password;
                }
            }
            Jalsanex.Db.ConnectionManager.Encrypt = ImportSettings.Encrypt;
            Jalsanex.Db.ConnectionManager.Timeout = ImportSettings.TimeOut;
        }
    }
}
