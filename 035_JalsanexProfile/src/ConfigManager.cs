/*
 * Holds machine-wide configuration in static state: printer choices with fallbacks, license
 * connection values, database aliases and per-report printer overrides. These are stored in an XML
 * file named after the executable with a .cfg suffix. The static constructor sets column defaults
 * on the Alias table and calls Load, so the file is read the first time any member is touched.
 * Load resets every value, reads the Parameters element, the Aliases/Alias entries and the
 * ReportPrinters/ReportPrinter entries in separate try blocks, accepts dataset changes and selects
 * the first alias. Printer getters resolve a chain from per-report override to voucher printer to
 * system printer to the Windows default, and Save writes the raw fields, so resolved fallbacks are
 * not stored.
 */
using System;
using System.Text;
using Jalsanex.Db;
using System.Xml;
using Jalsanex.Context;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace Jalsanex.Profile
{
    public static class ConfigManager
    {
        /// <summary>
        /// Explicitly configured receipt printer. SystemPrinter returns it only when it is
        /// non-empty and the Windows-printer flag is off, and Save writes it as it stands.
        /// </summary>
        static private string mSystemPrinter = String.Empty;
        /// <summary>
        /// Explicit voucher printer; VoucherPrinter falls back to SystemPrinter when this is empty
        /// or the flag is on.
        /// </summary>
        static private string mVoucherPrinter = String.Empty;
        /// <summary>
        /// Null until CfgFileName first computes it from the executable path.
        /// </summary>
        static private string mCfgFileName = null;
        /// <summary>
        /// Field initializers run before the static constructor body, so this dataset exists when
        /// the constructor sets column defaults and calls Load.
        /// </summary>
        static private ConfigDataSet mConfigDataSet = new ConfigDataSet();
        static private string mSectionParameres = "Parameters";
        static ConfigManager()
        {
            // These defaults fill columns that a new Alias row does not assign; AddAlias, for
            // instance, leaves Authentication to this default of 0.
            mConfigDataSet.Alias.TimeoutColumn.DefaultValue = 0;
            mConfigDataSet.Alias.OneUserColumn.DefaultValue = false;
            mConfigDataSet.Alias.ForeignLicenseColumn.DefaultValue = false;
            mConfigDataSet.Alias.AuthenticationColumn.DefaultValue = 0;
            // Load catches read and parse errors, so a missing or bad file leaves defaults instead
            // of failing type initialization.
            Load();
        }

        #region Properties ------------------------------------------------------------
        /// <summary>
        /// Vraci nebo nastavuje naposled pouzity alias.
        /// </summary>
        static public ConfigDataSet.AliasRow CurrentAlias
        {
            // Load sets this to the first alias row, or to null when no alias was loaded.
            get;
            set;
        }

        /// <summary>
        /// Vraci aliasy.
        /// </summary>
        static public ConfigDataSet.AliasDataTable Aliases
        {
            get { return mConfigDataSet.Alias; }
        }

        /// <summary>
        /// Vrací příznak, zda uživateli při přihlášení zobrazovat detailní nastavení aliasu.
        /// </summary>
        static public bool ShowAliasDetails
        {
            get;
            set;
        }

        /// <summary>
        /// Vrací nastavení pro jednotlivé tiskové sestavy.
        /// </summary>
        static public ConfigDataSet.ReportPrinterDataTable ReportPrinters
        {
            get { return mConfigDataSet.ReportPrinter; }
        }

        /// <summary>
        /// Vrací dataset obsahující konfigurační nastavení aplikace.
        /// </summary>
        static public ConfigDataSet DataSet
        {
            get { return mConfigDataSet; }
        }

        /// <summary>
        /// Vrací nebo nastavuje, zda se jako recepční tiskárna použije výchozí tiskárna Windows.
        /// </summary>
        static public bool WindowsPrinterAsSystemPrinter { get; set; }

        /// <summary>
        /// Vrací nebo nastavuje recepční tiskárnu (úzký výtisk. ISP76).
        /// </summary>
        static public string SystemPrinter 
        {
            get 
            {
                // Falls back to the Windows default printer when the flag is set or no explicit
                // name is stored. For example, with the flag false and an empty field, it still
                // returns the Windows default name, which may itself be empty.
                if (WindowsPrinterAsSystemPrinter || String.IsNullOrEmpty(mSystemPrinter))
                {
                    return WindowsDefaultPrinterName();
                }
                return mSystemPrinter;
            } 
            set 
            {
                mSystemPrinter = value;
            } 
        }

        /// <summary>
        /// Vrací nebo nastavuje, zda se má jako tiskárna pro tiskové sestavy použít systémová 
        /// tiskárna.
        /// </summary>
        static public bool SystemPrinterAsVoucherPrinter { get; set; }

        /// <summary>
        /// Vrací nebo nastavuje blokovou tiskárnu. (A4 s perforaci)
        /// </summary>
        static public string VoucherPrinter 
        {
            get
            { 
                // Resolves in two steps: with the flag set or no explicit name, the SystemPrinter
                // getter is used, and it may return the Windows default in turn. With both flags
                // true, as Load sets them, both printers resolve to the Windows default.
                if (SystemPrinterAsVoucherPrinter || String.IsNullOrEmpty(mVoucherPrinter))
                {
                    return SystemPrinter;
                }
                return mVoucherPrinter;
            } 
            set 
            {
                mVoucherPrinter = value;
            } 
        }

        /// <summary>
        /// Vrací nebo nastavuje tiskárnu pro tisk čárových kódů, které se načítají scannerem.
        /// </summary>
        static public string Scanner { get; set; }
        #endregion

        #region Licence ---------------------------------------------------------------
        /// <summary>
        /// License connection values come from the License element; Load resets them to empty
        /// strings, a zero timeout and Windows authentication.
        /// </summary>
        static public string LicenseServer { get; set; }
        static public string LicenseCatalog { get; set; }
        static public int LicenseTimeout { get; set; }
        static public ConnectionManager.AuthenticationMode LicenseAuthentication { get; set; }
        static public string LicenseUserId { get; set; }
        static public string LicensePassword { get; set; }

        /// <summary>
        /// Vrací název konfiguračního souboru.
        /// </summary>
        public static string CfgFileName 
        { 
            get 
            {
                if (String.IsNullOrEmpty(mCfgFileName))
                {
                    // Appends .cfg to the full executable path, so C:\App\Prog.exe becomes
                    // C:\App\Prog.exe.cfg. The result is computed once and cached.
                    mCfgFileName = string.Format("{0}.{1}", Application.ExecutablePath, "cfg");
                }
                return mCfgFileName; 
            } 
        }
        #endregion

        #region Public Functions ------------------------------------------------------
        /// <summary>
        /// Returns an empty string for report ids of zero or below. Otherwise it returns the
        /// override row's name when a row exists, else the resolved VoucherPrinter. An override row
        /// with an empty Name yields an empty string, not the fallback.
        /// </summary>
        static public string GetVoucherPrinter(int reportId)
        {
            string reportPrinter = String.Empty;
            if (reportId > 0)
            {
                ConfigDataSet.ReportPrinterRow reportPrinterRow = ConfigManager.ReportPrinters.FindByReportId(reportId);
                if (reportPrinterRow != null)
                {
                    reportPrinter = reportPrinterRow.Name;
                }
                else
                {
                    reportPrinter = ConfigManager.VoucherPrinter;
                }
            }
            return reportPrinter;
        }

        static public void SetVoucherPrinter(int reportId, string voucherPrinter)
        {
            // Report ids must be positive, the same range GetVoucherPrinter treats as real
            // reports.
            if (reportId < 1)
            {
                throw new ArgumentException("reportId < 1");
            }

            ConfigDataSet.ReportPrinterRow reportPrinterRow = ConfigManager.ReportPrinters.FindByReportId(reportId);
            // A null name removes the override, so GetVoucherPrinter falls back to VoucherPrinter.
            // Any non-null name, including an empty one, creates or updates the row.
            if (voucherPrinter == null)
            {
                if (reportPrinterRow != null)
                {
                    ConfigManager.ReportPrinters.RemoveReportPrinterRow(reportPrinterRow);
                }
            }
            else
            {
                if (reportPrinterRow == null)
                {
                    reportPrinterRow = ConfigManager.ReportPrinters.NewReportPrinterRow();
                    reportPrinterRow.ReportId = reportId;
                    reportPrinterRow.Name = voucherPrinter;
                    ConfigManager.ReportPrinters.AddReportPrinterRow(reportPrinterRow);
                }
                else
                {
                    reportPrinterRow.Name = voucherPrinter;
                }
            }
        }

        /// <summary>
        /// Načte parametry.
        /// </summary>
        static private void LoadParameters(XmlNode rootNode)
        {
            // Returns early unless exactly one Parameters element sits directly under the root,
            // which leaves every default set by Load.
            XmlNode parametersNode = null;
            XmlNodeList nodes = rootNode.SelectNodes(mSectionParameres);
            if (nodes.Count == 1)
            {
                parametersNode = nodes.Item(0);
            }

            //pokud není definován oddíl více, je to konec zpracování
            if (parametersNode == null)
            {
                return;
            }

            bool val = false;

            //zda používat systémou tiskárnu (Windows)
            nodes = parametersNode.SelectNodes("UseWinPrinter");
            // A flag changes only when its element occurs once and parses as a boolean; otherwise
            // the default from Load stays.
            if (nodes.Count == 1 && Boolean.TryParse(nodes.Item(0).InnerText, out val))
            {
                WindowsPrinterAsSystemPrinter = val;
            }

            //recepční (single sheet) tiskárna pro úzké formuláře
            if (!WindowsPrinterAsSystemPrinter)
            {
                // DefPrinter is read only when the flag just loaded, or its default of true, is
                // false. An explicit printer without UseWinPrinter=False is therefore ignored.
                nodes = parametersNode.SelectNodes("DefPrinter");
                if (nodes.Count == 1)
                {
                    SystemPrinter = nodes.Item(0).InnerText;
                }
            }

            //je recepční tiskárna současně defaultní tiskárnou pro tiskové sestavy?
            nodes = parametersNode.SelectNodes("UseDefBillPrinter");
            if (nodes.Count == 1 && Boolean.TryParse(nodes.Item(0).InnerText, out val))
            {
                SystemPrinterAsVoucherPrinter = val;
            }

            //default printer pro bloky
            if (!SystemPrinterAsVoucherPrinter)
            {
                // BillPrinter follows the same rule as DefPrinter: it is read only when
                // UseDefBillPrinter is False.
                nodes = parametersNode.SelectNodes("BillPrinter");
                if (nodes.Count == 1)
                {
                    VoucherPrinter = nodes.Item(0).InnerText;
                }
            }

            //scanner
            nodes = parametersNode.SelectNodes("Scanner");
            if (nodes.Count == 1)
            {
                Scanner = nodes.Item(0).InnerText;
            }

            //zda zobrazovat detaily u aliasu
            nodes = parametersNode.SelectNodes("ShowAliasDetails");
            if (nodes.Count == 1 && Boolean.TryParse(nodes.Item(0).InnerText, out val))
            {
                ShowAliasDetails = val;
            }

            //licence
            nodes = parametersNode.SelectNodes("License");
            if (nodes.Count == 1)
            {
                int i = 0;
                XmlNode LicNode = nodes.Item(0);
                // Server and Catalog are required. A License element lacking either one throws,
                // and Load's catch then skips the remaining license attributes, while the
                // parameters read before stay set.
                LicenseServer = LicNode.Attributes["Server"].Value;
                LicenseCatalog = LicNode.Attributes["Catalog"].Value;
                // Timeout falls back to 0 when the attribute is absent or not an integer.
                LicenseTimeout = 0;
                XmlAttribute licTimeout = LicNode.Attributes["Timeout"];
                if (licTimeout != null)
                {
                    if (Int32.TryParse(licTimeout.Value, out i))
                    {
                        LicenseTimeout = i;
                    }
                }
                LicenseAuthentication = ConnectionManager.AuthenticationMode.Windows;
                XmlAttribute licAuthentication = LicNode.Attributes["Authentication"];
                if (licAuthentication != null)
                {
                    // An unknown authentication name throws and ends the license read, leaving
                    // UserId and Password at the empty values Load set.
                    LicenseAuthentication = (ConnectionManager.AuthenticationMode)Enum.Parse(typeof(ConnectionManager.AuthenticationMode), licAuthentication.Value);
                }
                XmlAttribute attribute = LicNode.Attributes["UserId"];
                if (attribute != null)
                {
                    LicenseUserId = attribute.Value;
                }
                attribute = LicNode.Attributes["Password"];
                if (attribute != null)
                {
                    LicensePassword = attribute.Value;
                }
            }
        }

        static private void LoadAliases(XmlNode rootNode)
        {
            // Name, Server and Catalog are required on every alias. A missing one, or a Timeout or
            // boolean that Convert cannot parse, throws out of the loop, and aliases added before
            // the failure remain.
            XmlNodeList nodes = rootNode.SelectNodes("Aliases/Alias");
            foreach (XmlNode node in nodes)
            {
                ConfigDataSet.AliasRow AliasRow = Aliases.NewAliasRow();
                AliasRow.Name = node.Attributes["Name"].Value;
                AliasRow.Server = node.Attributes["Server"].Value;
                AliasRow.Catalog = node.Attributes["Catalog"].Value;
                // Each row starts with explicit defaults, which are overwritten only by attributes
                // that are present.
                AliasRow.Timeout = 0;
                AliasRow.OneUser = false;
                AliasRow.ForeignLicense = false;
                AliasRow.Authentication = 0;

                XmlAttribute attribute = node.Attributes["Timeout"];
                if (attribute != null)
                {
                    AliasRow.Timeout = Convert.ToInt32(attribute.Value);
                }

                attribute = node.Attributes["OneUser"];
                if (attribute != null)
                {
                    // Convert.ToBoolean accepts the True and False text that Save writes from the
                    // column values.
                    AliasRow.OneUser = Convert.ToBoolean(attribute.Value);
                }

                attribute = node.Attributes["ForeignLicense"];
                if (attribute != null)
                {
                    AliasRow.ForeignLicense = Convert.ToBoolean(attribute.Value);
                }

                attribute = node.Attributes["Authentication"];
                if (attribute != null)
                {
                    // Enum.Parse accepts both names and numeric text, so the integer that Save
                    // writes from this int column round-trips.
                    AliasRow.Authentication = (Int32)Enum.Parse(typeof(ConnectionManager.AuthenticationMode), attribute.Value);
                }

                attribute = node.Attributes["UserId"];
                if (attribute != null)
                {
                    AliasRow.UserId = attribute.Value;
                }

                attribute = node.Attributes["Password"];
                if (attribute != null)
                {
                    AliasRow.Password = attribute.Value;
                }

                Aliases.Rows.Add(AliasRow);
            }
        }

        static private void LoadReportPrinters(XmlNode rootNode)
        {
            XmlNodeList nodes = rootNode.SelectNodes("ReportPrinters/ReportPrinter");
            foreach (XmlNode node in nodes)
            {
                ConfigDataSet.ReportPrinterRow row = ConfigManager.ReportPrinters.NewReportPrinterRow();
                // ReportId is required and must convert to an integer; a missing Name attribute is
                // stored as an empty string.
                row.ReportId = Convert.ToInt32(node.Attributes["ReportId"].Value);

                XmlAttribute attribute = node.Attributes["Name"];
                if (attribute == null)
                {
                    row.Name = String.Empty;
                }
                else
                {
                    row.Name = node.Attributes["Name"].Value;
                }

                ConfigManager.ReportPrinters.AddReportPrinterRow(row);

            }
        }

        /// <summary>
        /// Načte aplikační nastavení ze souboru .cfg.
        /// </summary>
        static public void Load()
        {
            //vynulovat všechny proměnné na default
            WindowsPrinterAsSystemPrinter = true;
            // The setters write the backing fields, so these lines clear the explicit names, and
            // the true flags make both getters resolve to the Windows default.
            SystemPrinter = String.Empty;
            SystemPrinterAsVoucherPrinter = true;
            VoucherPrinter = String.Empty;
            Scanner = String.Empty;
            LicenseServer = string.Empty;
            LicenseCatalog = string.Empty;
            LicenseTimeout = 0;
            LicenseAuthentication = ConnectionManager.AuthenticationMode.Windows;
            LicenseUserId = string.Empty;
            LicensePassword = string.Empty;
            ShowAliasDetails = false;
            // Aliases and report overrides are cleared so a reload does not duplicate rows.
            ConfigManager.Aliases.Clear();
            ConfigManager.ReportPrinters.Clear();

            try
            {
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.Load(CfgFileName);
                XmlNode rootNode = document.DocumentElement;

                // Each section has its own try, so a failure in the parameters does not stop
                // aliases or report printers from loading. The outer catch covers a missing file
                // or invalid XML.
                try
                {
                    LoadParameters(rootNode);
                }
                catch
                {
                    // ignore
                }
                try
                {
                    LoadAliases(rootNode);
                }
                catch
                {
                    // ignore
                }

                try
                {
                    LoadReportPrinters(rootNode);
                }
                catch
                {
                    // ignore
                }
                
            }
            catch
            {
                // ignore
            }
            finally
            {
                // Runs even when loading failed: it marks all loaded rows as unchanged and resets
                // CurrentAlias to the first alias in table order, or to null.
                ConfigManager.DataSet.AcceptChanges();
                CurrentAlias = null;
                if (Aliases.Count > 0)
                {
                    CurrentAlias = (ConfigDataSet.AliasRow)Aliases.Rows[0];
                }
            }
        }

        /// <summary>
        /// Přidá nastavení připojení do databáze.
        /// </summary>
        static public void AddAlias(string AName, string AServer, string ACatalog, int ATimeout, bool AOneUser, bool AForeignLicense)
        {
            // Authentication, UserId and Password are not set here; Authentication takes the
            // column default of 0 from the static constructor.
            ConfigDataSet.AliasRow AliasRow = Aliases.NewAliasRow();
            AliasRow.Name = AName;
            AliasRow.Server = AServer;
            AliasRow.Catalog = ACatalog;
            AliasRow.Timeout = ATimeout;
            AliasRow.OneUser = AOneUser;
            AliasRow.ForeignLicense = AForeignLicense;
            Aliases.Rows.Add(AliasRow);
            // Commits the whole dataset, including pending edits to other rows, not only the new
            // alias; nothing is written to disk until Save.
            DataSet.AcceptChanges();
        }

        /// <summary>
        /// Přidá alias na databázi s nejjednodušším nastavením.
        /// </summary>
        static public void AddDefaultLocalAlias()
        {
            // Adds a fixed local alias with a timeout of 0 and both flags false, through AddAlias,
            // so it is committed at once.
            AddAlias("RalbeRio", @".\RalbeRio", "RalbeRio", 0, false, false);
        }

        /// <summary>
        /// Uloží konfigurační nastavení aplikace.
        /// </summary>
        static public void Save()
        {
            XmlTextWriter writer = null;

            try
            {
                // Writes with code page 1250 and records it in the declaration, which
                // XmlDocument.Load reads back; the file is created or overwritten.
                writer = new XmlTextWriter(CfgFileName, Encoding.GetEncoding(1250));
                writer.Formatting = Formatting.Indented;
                writer.WriteStartDocument(true);
                writer.WriteComment("Cobra configuration file");
                writer.WriteStartElement("configuration");

                Save(writer);

                writer.WriteEndElement(); //configuration
                writer.WriteEndDocument();
                writer.Flush();
                writer.Close();
            }
            finally
            {
                // Disposal in finally releases the file even when writing throws, in which case a
                // partly written file can remain.
                if (writer != null)
                {
                    ((IDisposable)writer).Dispose();
                }
            }
        }

        /// <summary>
        /// Writes the layout that LoadParameters, LoadAliases and LoadReportPrinters read back.
        /// </summary>
        static private void Save(XmlWriter writer)
        {
            //parametry
            writer.WriteStartElement(mSectionParameres);

            //systemova tiskarna
            writer.WriteElementString("UseWinPrinter", WindowsPrinterAsSystemPrinter.ToString());
            // The raw field is written, not the SystemPrinter getter, so a Windows default
            // resolved at run time is never stored. The explicit name is written only when the
            // flag is off, the same condition under which LoadParameters reads it.
            if (!WindowsPrinterAsSystemPrinter)
            {
                writer.WriteElementString("DefPrinter", mSystemPrinter);
            }

            //je systemova tiskarna vouchar tiskarna
            writer.WriteElementString("UseDefBillPrinter", SystemPrinterAsVoucherPrinter.ToString());
            if (!SystemPrinterAsVoucherPrinter)
            {
                writer.WriteElementString("BillPrinter", mVoucherPrinter);
            }

            //scanner
            if (!String.IsNullOrEmpty(Scanner))
            {
                // Scanner is omitted when empty; after a reload it is the empty string set by
                // Load.
                writer.WriteElementString("Scanner", Scanner);
            }

            //zda zobrazovat detaily u aliasu
            writer.WriteElementString("ShowAliasDetails", ShowAliasDetails.ToString());

            //licence
            if (!String.IsNullOrEmpty(LicenseServer))
            {
                // Written only when a server is set, since LoadParameters requires the Server and
                // Catalog attributes on any License element.
                writer.WriteStartElement("License");
                writer.WriteAttributeString("Server", LicenseServer);
                writer.WriteAttributeString("Catalog", LicenseCatalog);
                writer.WriteAttributeString("Timeout", LicenseTimeout.ToString());
                writer.WriteAttributeString("Authentication", LicenseAuthentication.ToString());
                if (!String.IsNullOrEmpty(LicenseUserId))
                {
                    writer.WriteAttributeString("UserId", LicenseUserId);
                }
                if (!String.IsNullOrEmpty(LicensePassword))
                {
                    writer.WriteAttributeString("Password", LicensePassword);
                }
                writer.WriteEndElement();
            }
            writer.WriteEndElement(); //Parameters

            //aliasy
            writer.WriteStartElement("Aliases");
            // Alias attributes are named after the dataset columns, so column names must match the
            // attribute names LoadAliases reads. Null and empty values are skipped; an alias
            // without a password, for example, gets no Password attribute.
            foreach (DataRow row in Aliases.Rows)
            {
                writer.WriteStartElement("Alias");

                foreach (DataColumn column in Aliases.Columns)
                {
                    // DBNull is skipped before ToString, so null and empty values are both left
                    // out.
                    if (System.DBNull.Value.Equals(row[column]))
                    {
                        continue;
                    }

                    string val = row[column].ToString();
                    if (!String.IsNullOrEmpty(val))
                    {
                        writer.WriteAttributeString(column.ColumnName, val);
                    }
                }

                writer.WriteEndElement(); //Alias
            }
            writer.WriteEndElement();

            //tiskarny pro jednolive sestavy
            if (ConfigManager.ReportPrinters.Rows.Count > 0)
            {
                // The section is written only when overrides exist; otherwise LoadReportPrinters
                // finds no nodes.
                writer.WriteStartElement("ReportPrinters");
                foreach (DataRow row in ConfigManager.ReportPrinters.Rows)
                {
                    writer.WriteStartElement("ReportPrinter");

                    foreach (DataColumn column in ConfigManager.ReportPrinters.Columns)
                    {
                        if (System.DBNull.Value.Equals(row[column]))
                        {
                            continue;
                        }

                        // An empty Name is skipped, so such an override reloads as an empty string
                        // through LoadReportPrinters' missing-attribute branch.
                        string val = row[column].ToString();
                        if (!String.IsNullOrEmpty(val))
                        {
                            writer.WriteAttributeString(column.ColumnName, val);
                        }
                    }

                    writer.WriteEndElement(); //ReportPrinter
                }
                writer.WriteEndElement();
            }

        }

        static public string WindowsDefaultPrinterName()
        {
            string printer = null;
            // A new PrinterSettings starts on the system default printer, so its PrinterName is
            // the Windows default; any exception yields an empty string.
            PrinterSettings printerSettings = new PrinterSettings();
            try
            {
                printer = printerSettings.PrinterName;
            }
            catch
            {
                printer = String.Empty;
            }
            finally
            {
                printerSettings = null;
            }
            return printer;
        }
        #endregion
    }
}
