/*
 * Stores printer, scanner, license and database-alias settings in static state backed by an XML
 * file with a fixed relative name. Because the static constructor sets defaults and calls Load,
 * the first access to any member reads the file. Load resets printer and scanner values, reads the
 * Parameters section and all Aliases/Alias elements into the alias table, then makes the first
 * alias current. Save writes the same layout back under the element and attribute names Load looks
 * for. The printer getters work out fallbacks on each read, ending at the Windows default printer.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Data;
using System.Xml;
using System.Drawing.Printing;

namespace Jalsanex.AssetConverter
{
    public static class ImportConfigManager
    {
        #region Private Fields

        private static bool mUseWinPrinter;
        /// <summary>
        /// Raw stored name; the DefPrinter getter swaps in the Windows default when this is empty
        /// or UseWinPrinter is true.
        /// </summary>
        private static string mDefPrinter;
        private static bool mUseDefBillPrinter;
        private static string mBillPrinter;
        private static string mScanner;
        /// <summary>
        /// Relative path, so reading and writing resolve it against the process's current
        /// directory.
        /// </summary>
        private static string mFileName;
        /// <summary>
        /// Owns the Alias table exposed as Aliases; Load clears and refills this same instance.
        /// </summary>
        private static ConfigDataSet mConfigDataSet;
        private static string mSectionParameres;
        
        #endregion

        #region Constructor

        /// <summary>
        /// All fields are set before Load because Load relies on the file name, the section name
        /// and the alias table.
        /// </summary>
        static ImportConfigManager()
        {
            mUseWinPrinter = true;
            mDefPrinter = string.Empty;
            mUseDefBillPrinter = true;
            mBillPrinter = string.Empty;
            mScanner = string.Empty;
            mFileName = "Cobra.AssetConverter.exe.cfg";
            mConfigDataSet = new ConfigDataSet();
            mSectionParameres = "Parameters";
            Load();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Printer and scanner values are reset to defaults first, so a missing or partial file
        /// still leaves usable values; license values are not reset and keep earlier contents if no
        /// License element is read.
        /// </summary>
        public static void Load()
        {
            UseWinPrinter = true;
            DefPrinter = string.Empty;
            UseDefBillPrinter = true;
            BillPrinter = string.Empty;
            Scanner = string.Empty;
            Aliases.Clear();
            try
            {
                XmlDocument document = new XmlDocument();
                // A missing or malformed file throws here and the empty catch absorbs it, leaving
                // defaults and no aliases.
                document.Load(mFileName);
                XmlElement root = document.DocumentElement;
                XmlNode parameters = null;
                XmlNodeList nodes = root.SelectNodes(mSectionParameres);
                // Parameters must occur exactly once; zero or several copies skip the whole
                // section, and only aliases are read.
                if (nodes.Count == 1)
                {
                    parameters = nodes.Item(0);
                }
                if (parameters != null)
                {
                    nodes = parameters.SelectNodes("UseWinPrinter");
                    if (nodes.Count == 1)
                    {
                        // Convert.ToBoolean reads "True"/"False" in any case, as Save writes them;
                        // any other text throws and stops reading.
                        UseWinPrinter = Convert.ToBoolean(nodes.Item(0).InnerText);
                    }
                    // The flag is read before the name because a stored DefPrinter is only taken
                    // when the Windows printer is not used.
                    if (!UseWinPrinter)
                    {
                        nodes = parameters.SelectNodes("DefPrinter");
                        if (nodes.Count == 1)
                        {
                            DefPrinter = nodes.Item(0).InnerText;
                        }
                    }
                    nodes = parameters.SelectNodes("UseDefBillPrinter");
                    if (nodes.Count == 1)
                    {
                        UseDefBillPrinter = Convert.ToBoolean(nodes.Item(0).InnerText);
                    }
                    if (!UseDefBillPrinter)
                    {
                        nodes = parameters.SelectNodes("BillPrinter");
                        if (nodes.Count == 1)
                        {
                            BillPrinter = nodes.Item(0).InnerText;
                        }
                    }
                    nodes = parameters.SelectNodes("Scanner");
                    if (nodes.Count == 1)
                    {
                        Scanner = nodes.Item(0).InnerText;
                    }
                    nodes = parameters.SelectNodes("License");
                    if (nodes.Count == 1)
                    {
                        XmlNode license = nodes.Item(0);
                        // Server and Catalog are mandatory; a missing attribute gives null, .Value
                        // throws, and alias loading is skipped.
                        LicenseServer = license.Attributes["Server"].Value;
                        LicenseCatalog = license.Attributes["Catalog"].Value;
                        LicenseTimeout = 0;
                        XmlAttribute attribute = license.Attributes["Timeout"];
                        if (attribute != null)
                        {
                            LicenseTimeout = Convert.ToInt32(attribute.Value);
                        }
                    }
                }
                // Name, Server and Catalog are required on each Alias; Timeout defaults to 0,
                // OneUser and ForeignLicense to false.
                nodes = root.SelectNodes("Aliases/Alias");
                for (int i = 0; i < nodes.Count; i++)
                {
                    XmlNode node = nodes.Item(i);
                    ConfigDataSet.AliasRow row = Aliases.NewAliasRow();
                    row.Name = node.Attributes["Name"].Value;
                    row.Server = node.Attributes["Server"].Value;
                    row.Catalog = node.Attributes["Catalog"].Value;
                    row.Timeout = 0;
                    row.OneUser = false;
                    row.ForeignLicense = false;
                    XmlAttribute attribute = node.Attributes["Timeout"];
                    if (attribute != null)
                    {
                        row.Timeout = Convert.ToInt32(attribute.Value);
                    }
                    attribute = node.Attributes["OneUser"];
                    if (attribute != null)
                    {
                        row.OneUser = Convert.ToBoolean(attribute.Value);
                    }
                    attribute = node.Attributes["ForeignLicense"];
                    if (attribute != null)
                    {
                        row.ForeignLicense = Convert.ToBoolean(attribute.Value);
                    }
                    Aliases.Rows.Add(row);
                }
            }
            catch
            {
            }
            // Accepts the loaded rows as unchanged so the data set's change tracking begins at the
            // file contents.
            DataSet.AcceptChanges();
            CurrentAlias = null;
            // CurrentAlias stays null with no aliases; otherwise it is the first row in file
            // order.
            if (Aliases.Count > 0)
            {
                CurrentAlias = Aliases.Rows[0] as ConfigDataSet.AliasRow;
            }
        }

        /// <summary>
        /// Appends a row in memory without a duplicate check and accepts it immediately; the file
        /// only changes on Save.
        /// </summary>
        public static void AddAlias(string AName, string AServer, string ACatalog, int ATimeout, bool AOneUser, bool AForeignLicense)
        {
            ConfigDataSet.AliasRow row = Aliases.NewAliasRow();
            row.Name = AName;
            row.Server = AServer;
            row.Catalog = ACatalog;
            row.Timeout = ATimeout;
            row.OneUser = AOneUser;
            row.ForeignLicense = AForeignLicense;
            Aliases.Rows.Add(row);
            DataSet.AcceptChanges();
        }

        /// <summary>
        /// Adds one fixed alias, timeout 0 and both flags false, through AddAlias; unsaved until
        /// Save.
        /// </summary>
        public static void AddDefaultLocalAlias()
        {
            AddAlias("RalbeRio", @".\RalbeRio", "RalbeRio", 0, false, false);
        }

        /// <summary>
        /// Rewrites the entire file; the private Save(XmlWriter) supplies everything inside the
        /// root element.
        /// </summary>
        public static void Save()
        {
            XmlTextWriter writer = null;
            try
            {
                // Code page 1250 determines the file's byte encoding and is named in its XML
                // declaration.
                writer = new XmlTextWriter(mFileName, Encoding.GetEncoding(1250));
                // use indenting for readability
                writer.Formatting = System.Xml.Formatting.Indented;

                // start document
                writer.WriteStartDocument(true);
                writer.WriteComment("Cobra configuration file");
                writer.WriteStartElement("configuration");

                // write parameters and aliases
                Save(writer);

                // end document
                writer.WriteEndElement();
                writer.WriteEndDocument();

                writer.Flush();
                writer.Close();
            }
            catch (Exception e)
            {
                // Debug.Print exists only in DEBUG builds; rethrowing lets callers see every
                // failure.
                Debug.Print(e.ToString());
                throw;
            }
            finally
            {
                // Runs whether writing succeeded or threw, so the file handle is always released.
                if (writer != null)
                    writer.Dispose();
            }
        }
        #endregion Public Methods

        #region Private Methods

        /// <summary>
        /// Emits Parameters, then Aliases, in Load's layout; optional printer names appear only
        /// when their use flag is false.
        /// </summary>
        private static void Save(XmlWriter writer)
        {
            writer.WriteStartElement(mSectionParameres);
            writer.WriteElementString("UseWinPrinter", UseWinPrinter.ToString());
            if (!UseWinPrinter)
            {
                // Uses the getter, so an empty stored name is written out as the current Windows
                // default printer name.
                writer.WriteElementString("DefPrinter", DefPrinter);
            }
            writer.WriteElementString("UseDefBillPrinter", UseDefBillPrinter.ToString());
            if (!UseDefBillPrinter)
            {
                writer.WriteElementString("BillPrinter", BillPrinter);
            }
            // Left out when empty, which Load reads back as an empty Scanner.
            if (!string.IsNullOrEmpty(Scanner))
            {
                writer.WriteElementString("Scanner", Scanner);
            }
            // Always written, whether or not a License section was loaded.
            writer.WriteStartElement("License");
            writer.WriteAttributeString("Server", LicenseServer);
            writer.WriteAttributeString("Catalog", LicenseCatalog);
            writer.WriteAttributeString("Timeout", LicenseTimeout.ToString());
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("Aliases");
            foreach (DataRow row in Aliases.Rows)
            {
                writer.WriteStartElement("Alias");
                // Column names become attribute names; Load reads back only Name, Server, Catalog,
                // Timeout, OneUser and ForeignLicense.
                foreach (DataColumn column in Aliases.Columns)
                {
                    writer.WriteAttributeString(column.ColumnName, row[column].ToString());
                }
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Set by Load to the first alias or null; callers may reassign it.
        /// </summary>
        public static ConfigDataSet.AliasRow CurrentAlias { get; set; }
        public static ConfigDataSet.AliasDataTable Aliases
        {
            get { return mConfigDataSet.Alias; }
        }

        public static ConfigDataSet DataSet
        {
            get { return mConfigDataSet; }
        }

        public static bool UseWinPrinter
        {
            get { return mUseWinPrinter; }
            set { mUseWinPrinter = value; }
        }

        public static string DefPrinter
        {
            // Example: UseWinPrinter false and stored "P1" gives "P1"; UseWinPrinter true, or an
            // empty stored name, asks Windows for its default on every read.
            get { return (UseWinPrinter || string.IsNullOrEmpty(mDefPrinter)) ? WindowsDefaultPrinterName() : mDefPrinter; }
            set { mDefPrinter = value; }
        }

        public static bool UseDefBillPrinter
        {
            get { return mUseDefBillPrinter; }
            set { mUseDefBillPrinter = value; }
        }

        public static string BillPrinter
        {
            // Falls back to DefPrinter when UseDefBillPrinter is true or the stored name is empty,
            // and DefPrinter may fall back further to the Windows default.
            get { return (UseDefBillPrinter || string.IsNullOrEmpty(mBillPrinter)) ? DefPrinter : mBillPrinter; }
            set { mBillPrinter = value; }
        }

        public static string Scanner
        {
            get { return mScanner; }
            set { mScanner = value; }
        }

        public static string LicenseServer { get; set; }
        public static string LicenseCatalog { get; set; }
        public static int LicenseTimeout { get; set; }

        /// <summary>
        /// A new PrinterSettings targets the system default printer, so PrinterName returns its
        /// name; any exception gives an empty string instead.
        /// </summary>
        public static string WindowsDefaultPrinterName()
        {
            string result = null;
            PrinterSettings printerSettings = new PrinterSettings();
            try
            {
                result = printerSettings.PrinterName;
            }
            catch
            {
                result = string.Empty;
            }
            finally
            {
                printerSettings = null;
            }
            return result;
        }
        #endregion
    }
}
