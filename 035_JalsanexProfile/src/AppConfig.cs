/*
 * Holds the application's settings in static state and moves them between memory, an XML
 * configuration file and a separate aliases file. Load resets everything to defaults and reads the
 * aliases file first. It then fills parameters, aliases (only if the aliases file gave none), a
 * license alias, report printers and plugin parameters from the configuration file, catching each
 * section's errors so one bad section does not stop the others. Save rewrites the configuration
 * file in full from the same state. SaveAliasConfig writes the aliases file only after checking
 * that it was readable at load and that its SHA-256 hash is unchanged. Printer properties resolve
 * through a fallback chain from cheque to voucher to system to the Windows default printer, and
 * the proxy is rebuilt lazily after its settings change.
 */
using Jalsanex.Db;
using System;
using System.Drawing.Printing;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace Jalsanex.Profile
{
  public static partial class AppConfig
  {
    /// <summary>
    /// Reassigned, not cleared, when the aliases file is read or fails to read, so a reference
    /// taken before Load still points to the earlier instance.
    /// </summary>
    public static DbAliasConfig AliasConfig = new DbAliasConfig();
    // SHA-256 hash (base64) of the aliases file content as of the last load/save;
    // used to detect changes made externally while the application is running
    private static string mAliasConfigFileHash = null;
    /// <summary>
    /// Backing fields for the three configured printer names. The public getters may return a
    /// fallback instead, so Save writes these fields directly to keep the configured value rather
    /// than the resolved one.
    /// </summary>
    private static string mSystemPrinter = string.Empty;
    private static string mVoucherPrinter = string.Empty;
    private static string mChequePrinter = string.Empty;
    private static string mCfgFileName = null;
    private static string mAliasConfigFile = null;
    /// <summary>
    /// Typed data set holding the report printer and plugin parameter rows, plus an Alias table
    /// that Load clears. It is shared by all members and exposed through DataSet.
    /// </summary>
    private static readonly ConfigDataSet mConfigDataSet = new ConfigDataSet();
    /// <summary>
    /// Element name of the parameters section, used both when reading and when writing so the two
    /// stay in step.
    /// </summary>
    private static readonly string mSectionParameres = "Parameters";
    /// <summary>
    /// Starts true so the first Proxy read builds a proxy. The setters raise it when a value
    /// differs, and only the Proxy getter clears it.
    /// </summary>
    private static bool mProxyConfigChanged = true;
    private static string mProxyHost = null;
    private static int mProxyPort = 0;
    private static bool mProxyBypass = false;
    /// <summary>
    /// Cached proxy returned by Proxy until a proxy setting changes.
    /// </summary>
    private static IWebProxy mProxy = null;
    /// <summary>
    /// License alias parsed from the configuration file's License element and kept so Save can
    /// write the element back. Save writes it whenever it is non-null, even when Load did not
    /// register it.
    /// </summary>
    private static DbAlias mDefaultLicenseAlias = null;

    /// <summary>
    /// Load sets this only when the aliases file yields exactly one alias; otherwise it is left
    /// null.
    /// </summary>
    public static DbAlias CurrentAlias { get; set; }
    public static bool ShowAliasDetails { get; set; }
    // When true, the aliases file is never updated
    public static bool ReadOnlyAliases { get; set; }
    // Non-null when the aliases file existed but could not be read at startup; this file is then never overwritten
    public static string AliasConfigLoadError { get; private set; }

    public static ConfigDataSet.ReportPrinterDataTable ReportPrinters
    {
      get
      {
        return mConfigDataSet.ReportPrinter;
      }
    }

    public static ConfigDataSet.PluginParamDataTable PluginParams
    {
      get
      {
        return mConfigDataSet.PluginParam;
      }
    }

    /// <summary>
    /// Returns null when no row has the guid. Rows come from Load or SetPluginParam.
    /// </summary>
    public static string GetPluginParam(Guid guid)
    {
      ConfigDataSet.PluginParamRow row = PluginParams.FindByGuid(guid);
      if (row == null) return null;
      return row.Value;
    }

    /// <summary>
    /// A null or empty value removes the row, so an empty string is never stored; otherwise the row
    /// is updated or added. Changes stay in memory until Save writes the table.
    /// </summary>
    public static void SetPluginParam(Guid guid, string value)
    {
      ConfigDataSet.PluginParamRow row = PluginParams.FindByGuid(guid);
      if (string.IsNullOrEmpty(value))
      {
        if (row != null) PluginParams.RemovePluginParamRow(row);
      }
      else if (row == null)
      {
        row = PluginParams.NewPluginParamRow();
        row.Guid = guid;
        row.Value = value;
        PluginParams.AddPluginParamRow(row);
      }
      else
      {
        row.Value = value;
      }
    }

    public static ConfigDataSet DataSet
    {
      get
      {
        return mConfigDataSet;
      }
    }

    public static bool WindowsPrinterAsSystemPrinter { get; set; }

    /// <summary>
    /// With the flag false and the field set to "P1", this returns "P1". If the field is empty, the
    /// flag is ignored and the Windows default is returned anyway.
    /// </summary>
    public static string SystemPrinter
    {
      get
      {
        if (WindowsPrinterAsSystemPrinter || string.IsNullOrEmpty(mSystemPrinter))
          return WindowsDefaultPrinterName();
        return mSystemPrinter;
      }
      set
      {
        mSystemPrinter = value;
      }
    }

    public static bool SystemPrinterAsVoucherPrinter { get; set; }

    /// <summary>
    /// Second link of the chain: it falls back to SystemPrinter, which may itself fall back to the
    /// Windows default. With the flag true and the system printer resolving to "S", this returns
    /// "S".
    /// </summary>
    public static string VoucherPrinter
    {
      get
      {
        if (SystemPrinterAsVoucherPrinter || string.IsNullOrEmpty(mVoucherPrinter))
          return SystemPrinter;
        return mVoucherPrinter;
      }
      set
      {
        mVoucherPrinter = value;
      }
    }

    public static bool VoucherPrinterAsChequePrinter { get; set; }

    /// <summary>
    /// Last link of the chain. With all three flags true, every one of these getters returns the
    /// Windows default printer name, or empty when no printer is installed.
    /// </summary>
    public static string ChequePrinter
    {
      get
      {
        if (VoucherPrinterAsChequePrinter || string.IsNullOrEmpty(mChequePrinter))
          return VoucherPrinter;
        return mChequePrinter;
      }
      set
      {
        mChequePrinter = value;
      }
    }

    public static string LabelPrinter { get; set; }

    public static string ElectronicInvoicePrinter { get; set; }

    public static string Scanner { get; set; }

    /// <summary>
    /// Lazily defaults to the executable path plus ".cfg". Assigning null or empty makes the next
    /// read return that default again.
    /// </summary>
    public static string CfgFileName
    {
      get
      {
        if (string.IsNullOrEmpty(mCfgFileName))
        {
          mCfgFileName = Application.ExecutablePath + ".cfg";
        }
        return mCfgFileName;
      }
      set
      {
        mCfgFileName = value;
      }
    }

    /// <summary>
    /// Same lazy default, with ".alias". Only a null or empty assignment makes
    /// IsDefaultAliasConfigFile true; any other path makes it false.
    /// </summary>
    public static string AliasConfigFile
    {
      get
      {
        if (string.IsNullOrEmpty(mAliasConfigFile))
        {
          mAliasConfigFile = Application.ExecutablePath + ".alias";
        }
        return mAliasConfigFile;
      }
      set
      {
        mAliasConfigFile = value;
        IsDefaultAliasConfigFile = string.IsNullOrEmpty(mAliasConfigFile);
      }
    }

    public static bool IsDefaultAliasConfigFile { get; private set; } = true;

    public static bool ForeignLicenseEnabled { get; set; } = true;

    /// <summary>
    /// Each setter ORs in whether the value differs, so the flag survives repeated equal
    /// assignments until Proxy rebuilds. The assignments in Load raise it only if a value actually
    /// changes.
    /// </summary>
    public static string ProxyHost
    {
      get { return mProxyHost; }
      set
      {
        mProxyConfigChanged |= (mProxyHost != value);
        if (mProxyConfigChanged) mProxyHost = value;
      }
    }
    public static int ProxyPort
    {
      get { return mProxyPort; }
      set
      {
        mProxyConfigChanged |= (mProxyPort != value);
        if (mProxyConfigChanged) mProxyPort = value;
      }
    }
    public static bool ProxyBypass
    {
      get { return mProxyBypass; }
      set
      {
        mProxyConfigChanged |= (mProxyBypass != value);
        if (mProxyConfigChanged) mProxyBypass = value;
      }
    }

    /// <summary>
    /// Rebuilds only while the flag is set, so repeated reads return the same instance. An empty
    /// host selects the system proxy; otherwise a WebProxy is built from the host and, when the
    /// port is positive, the port.
    /// </summary>
    public static IWebProxy Proxy
    {
      get
      {
        if (mProxyConfigChanged)
        {
          // Update Proxy if configuration changed
          if (string.IsNullOrEmpty(ProxyHost))
            // Proxy is not configured, use system proxy
            mProxy = WebRequest.GetSystemWebProxy();
          else
          {
            // Proxy configured
            WebProxy p;
            // A port of 0 or below uses the single-argument constructor, so the host string alone
            // is taken as the proxy address.
            if (ProxyPort > 0)
              p = new WebProxy(ProxyHost, ProxyPort);
            else
              p = new WebProxy(ProxyHost);
            // Configure proxy
            p.BypassProxyOnLocal = ProxyBypass;
            // The current user's default credentials are handed to the proxy for authentication.
            p.UseDefaultCredentials = true;
            p.Credentials = CredentialCache.DefaultCredentials;
            mProxy = p;
          }
          mProxyConfigChanged = false;
        }
        return mProxy;
      }
    }

    public static string AbevFolder { get; set; }

    /// <summary>
    /// A new PrinterSettings refers to the default printer. Reading its name is wrapped because it
    /// can throw when no printer exists, and the failure becomes an empty name.
    /// </summary>
    public static string WindowsDefaultPrinterName()
    {
      PrinterSettings DefaultPrinter = new PrinterSettings();
      try
      {
        return DefaultPrinter.PrinterName;
      }
      catch
      {
        // Exception: No printers installed
        return string.Empty;
      }
    }

    public static string FileFilterAliasFiles
    {
      get
      {
        return LocalText.FileFilterAliasFiles;
      }
    }

    public static string FileFilterConfigFiles
    {
      get
      {
        return LocalText.FileFilterConfigFiles;
      }
    }

    /// <summary>
    /// A report-specific printer wins; null means no mapping, so the voucher chain is used instead.
    /// A row whose name is empty returns "" and does not fall back, since ?? tests only for null.
    /// </summary>
    public static string GetVoucherPrinter(int reportId)
    {
      return GetReportPrinter(reportId) ?? VoucherPrinter;
    }

    /// <summary>
    /// Ids of 0 or below never look up a row and always return null.
    /// </summary>
    public static string GetReportPrinter(int reportId)
    {
      string printerName = null;
      if (reportId > 0)
      {
        ConfigDataSet.ReportPrinterRow rp = ReportPrinters.FindByReportId(reportId);
        // Set printer if row is not null
        if (rp != null) printerName = rp.Name;
      }
      return printerName;
    }

    /// <summary>
    /// Rejects ids below 1, matching GetReportPrinter, which ignores them. Null removes the
    /// mapping; any other string, including empty, is stored.
    /// </summary>
    public static void SetReportPrinter(int reportId, string printerName)
    {
      if (reportId < 1) throw new System.ArgumentException("reportId < 1");
      ConfigDataSet.ReportPrinterRow rp = ReportPrinters.FindByReportId(reportId);
      if (printerName == null)
      {
        // Delete report printer if exists
        if (rp != null) ReportPrinters.RemoveReportPrinterRow(rp);
      }
      else
      {
        if (rp == null)
        {
          rp = ReportPrinters.NewReportPrinterRow();
          rp.ReportId = reportId;
          rp.Name = printerName;
          ReportPrinters.AddReportPrinterRow(rp);
        }
        else
        {
          rp.Name = printerName;
        }
      }
    }

    /// <summary>
    /// Reads the section only when exactly one Parameters element exists under the root. Each
    /// setting is applied only when exactly one matching element exists and, for bool and int
    /// values, TryParse succeeds. Anything else keeps the default that Load set.
    /// </summary>
    private static void LoadParameters(XmlNode rootNode)
    {
      XmlNode node = null;
      // <parameters> section
      XmlNodeList nl = rootNode.SelectNodes(mSectionParameres);
      if (nl.Count == 1) node = nl.Item(0);
      if (node == null) return;
      // Use windows printer as system printer
      nl = node.SelectNodes("UseWinPrinter");
      bool boolValue;
      if (nl.Count == 1 && bool.TryParse(nl.Item(0).InnerText, out boolValue))
        WindowsPrinterAsSystemPrinter = boolValue;
      // The flag is read before the printer name, and the name is read only when the flag ends up
      // false. A DefPrinter element is therefore ignored while the Windows printer is in use, the
      // same condition under which Save omits it.
      if (!WindowsPrinterAsSystemPrinter)
      {
        // System printer
        nl = node.SelectNodes("DefPrinter");
        if (nl.Count == 1)
          SystemPrinter = nl.Item(0).InnerText;
      }
      // Use system printer as voucher printer
      nl = node.SelectNodes("UseDefBillPrinter");
      if (nl.Count == 1 && bool.TryParse(nl.Item(0).InnerText, out boolValue))
        SystemPrinterAsVoucherPrinter = boolValue;
      if (!SystemPrinterAsVoucherPrinter)
      {
        // Voucher printer
        nl = node.SelectNodes("BillPrinter");
        if (nl.Count == 1)
          VoucherPrinter = nl.Item(0).InnerText;
      }
      // Use voucher printer as cheque printer
      nl = node.SelectNodes("VoucherPrinterAsChequePrinter");
      if (nl.Count == 1 && bool.TryParse(nl.Item(0).InnerText, out boolValue))
        VoucherPrinterAsChequePrinter = boolValue;
      if (!VoucherPrinterAsChequePrinter)
      {
        // Cheque printer
        nl = node.SelectNodes("ChequePrinter");
        if (nl.Count == 1)
          ChequePrinter = nl.Item(0).InnerText;
      }
      // LabelPrinter - deprecated
      nl = node.SelectNodes("LabelPrinter");
      if (nl.Count == 1)
        LabelPrinter = nl.Item(0).InnerText;
      // ElectronicInvoicePrinter - deprecated
      nl = node.SelectNodes("ElectronicInvoicePrinter");
      if (nl.Count == 1)
        ElectronicInvoicePrinter = nl.Item(0).InnerText;
      // Scanner - deprecated
      nl = node.SelectNodes("Scanner");
      if (nl.Count == 1)
        Scanner = nl.Item(0).InnerText;
      // Proxy
      nl = node.SelectNodes("ProxyHost");
      // Assigning through the properties raises the proxy change flag only when a value differs
      // from the default Load set.
      if (nl.Count == 1)
        ProxyHost = nl.Item(0).InnerText;
      int proxyPort;
      nl = node.SelectNodes("ProxyPort");
      if (nl.Count == 1 && int.TryParse(nl.Item(0).InnerText, out proxyPort))
        ProxyPort = proxyPort;
      nl = node.SelectNodes("ProxyBypass");
      if (nl.Count == 1 && bool.TryParse(nl.Item(0).InnerText, out boolValue))
        ProxyBypass = boolValue;
      // ABEV folder
      nl = node.SelectNodes("AbevFolder");
      if (nl.Count == 1)
        AbevFolder = nl.Item(0).InnerText;
      // ShowAliasDetails
      nl = node.SelectNodes("ShowAliasDetails");
      if (nl.Count == 1 && bool.TryParse(nl.Item(0).InnerText, out boolValue))
        ShowAliasDetails = boolValue;
    }

    /// <summary>
    /// Builds the license alias from the single License element inside the single Parameters
    /// element, returning null when either is missing. Missing optional attributes keep the values
    /// set here. A missing Catalog attribute throws through Value on null, and an unknown
    /// Authentication name makes Enum.Parse throw; Load catches both.
    /// </summary>
    private static DbAlias LoadDefaultLicenseAlias(XmlNode rootNode)
    {
      XmlNode node = null;
      XmlNodeList nl = rootNode.SelectNodes(mSectionParameres);
      if (nl.Count == 1) node = nl.Item(0);
      if (node == null) return null;
      DbAlias licenseAlias = null;
      nl = node.SelectNodes("License");
      if (nl.Count == 1)
      {
        licenseAlias = new DbAlias() { Name = "Licenc" };
        XmlNode childNode = nl.Item(0);
        licenseAlias.LocalDB = false;
        XmlAttribute attribute = childNode.Attributes["LocalDB"];
        if (attribute != null && bool.TryParse(attribute.Value, out bool flag))
          licenseAlias.LocalDB = flag;
        licenseAlias.Server = null;
        attribute = childNode.Attributes["Server"];
        if (attribute != null) licenseAlias.Server = attribute.Value;
        licenseAlias.Catalog = childNode.Attributes["Catalog"].Value;
        licenseAlias.Timeout = 0;
        attribute = childNode.Attributes["Timeout"];
        if (attribute != null && int.TryParse(attribute.Value, out int timeout))
          licenseAlias.Timeout = timeout;
        licenseAlias.Authentication = 0;
        attribute = childNode.Attributes["Authentication"];
        if (attribute != null)
          licenseAlias.Authentication = (int)Enum.Parse(typeof(ConnectionManager.AuthenticationMode), attribute.Value);
        attribute = childNode.Attributes["UserId"];
        if (attribute != null) licenseAlias.UserId = attribute.Value;
        attribute = childNode.Attributes["Password"];
        if (attribute != null) licenseAlias.Password = attribute.Value;
        attribute = childNode.Attributes["Encrypt"];
        if (attribute != null && bool.TryParse(attribute.Value, out bool encrypt))
          licenseAlias.Encrypt = encrypt;
        attribute = childNode.Attributes["RetryCount"];
        if (attribute != null && int.TryParse(attribute.Value, out int retryCount))
          licenseAlias.RetryCount = retryCount;
        attribute = childNode.Attributes["RetryInterval"];
        if (attribute != null && int.TryParse(attribute.Value, out int retryInterval))
          licenseAlias.RetryInterval = retryInterval;
      }
      return licenseAlias;
    }

    /// <summary>
    /// Each Alias element under Aliases becomes a DbAlias appended to AliasConfig, and Name and
    /// Catalog are required. Timeout and OneUser go through Convert, so a bad value throws and
    /// stops the loop. Aliases already added stay in place, since Load catches the exception.
    /// </summary>
    private static void LoadAliases(XmlNode rootNode)
    {
      // All <alias> nodes
      XmlNodeList nl = rootNode.SelectNodes("Aliases/Alias");
      foreach (XmlNode node in nl)
      {
        DbAlias alias = new DbAlias();
        alias.Name = node.Attributes["Name"].Value;
        alias.LocalDB = false;
        XmlAttribute attribute = node.Attributes["LocalDB"];
        if (attribute != null && bool.TryParse(attribute.Value, out bool localDb))
          alias.LocalDB = localDb;
        alias.Server = null;
        attribute = node.Attributes["Server"];
        if (attribute != null)
          alias.Server = attribute.Value;
        alias.Catalog = node.Attributes["Catalog"].Value;
        alias.Timeout = 0;
        alias.OneUser = false;
        alias.ForeignLicense = false;
        alias.Authentication = 0;
        attribute = node.Attributes["Timeout"];
        if (attribute != null)
          alias.Timeout = System.Convert.ToInt32(attribute.Value);
        attribute = node.Attributes["OneUser"];
        if (attribute != null)
          alias.OneUser = System.Convert.ToBoolean(attribute.Value);
        // ForeignLicense is read only while ForeignLicenseEnabled is set; otherwise it stays false
        // whatever the file says.
        if (ForeignLicenseEnabled)
        {
          attribute = node.Attributes["ForeignLicense"];
          if (attribute != null)
            alias.ForeignLicense = System.Convert.ToBoolean(attribute.Value);
        }
        attribute = node.Attributes["Authentication"];
        if (attribute != null)
          alias.Authentication = (int)Enum.Parse(typeof(ConnectionManager.AuthenticationMode), attribute.Value);
        attribute = node.Attributes["UserId"];
        if (attribute != null)
          alias.UserId = attribute.Value;
        attribute = node.Attributes["Password"];
        if (attribute != null)
          alias.Password = attribute.Value;
        attribute = node.Attributes["Encrypt"];
        if (attribute != null && bool.TryParse(attribute.Value, out bool encrypt))
          alias.Encrypt = encrypt;
        attribute = node.Attributes["RetryCount"];
        if (attribute != null && int.TryParse(attribute.Value, out int retryCount))
          alias.RetryCount = retryCount;
        attribute = node.Attributes["RetryInterval"];
        if (attribute != null && int.TryParse(attribute.Value, out int retryInterval))
          alias.RetryInterval = retryInterval;
        // Add alias to DbAliasConfig
        AliasConfig.Aliases.Add(alias);
      }
    }

    /// <summary>
    /// Appends one row per ReportPrinter element, and ReportId is required and must parse as an
    /// int. A missing Name becomes empty, matching Save, which omits empty values.
    /// </summary>
    private static void LoadReportPrinters(XmlNode rootNode)
    {
      foreach (XmlNode node in rootNode.SelectNodes("ReportPrinters/ReportPrinter"))
      {
        ConfigDataSet.ReportPrinterRow rp = ReportPrinters.NewReportPrinterRow();
        rp.ReportId = System.Convert.ToInt32(node.Attributes["ReportId"].Value);
        XmlAttribute attribute = node.Attributes["Name"];
        if (attribute == null)
          rp.Name = string.Empty;
        else
          rp.Name = attribute.Value;
        ReportPrinters.AddReportPrinterRow(rp);
      }
    }

    /// <summary>
    /// Guid and Value are both required. A malformed Guid throws in the Guid constructor and stops
    /// the loop, keeping the rows added before it.
    /// </summary>
    private static void LoadPluginParams(XmlNode rootNode)
    {
      foreach (XmlNode node in rootNode.SelectNodes("PluginParams/PluginParam"))
      {
        ConfigDataSet.PluginParamRow pp = PluginParams.NewPluginParamRow();
        pp.Guid = new System.Guid(node.Attributes["Guid"].Value);
        pp.Value = node.Attributes["Value"].Value;
        PluginParams.AddPluginParamRow(pp);
      }
    }

    /// <summary>
    /// Resets every setting to its default first, so values from an earlier Load never leak into
    /// this one and elements missing from the file leave these defaults.
    /// </summary>
    public static void Load()
    {
      // Default values
      WindowsPrinterAsSystemPrinter = true;
      SystemPrinter = string.Empty;
      SystemPrinterAsVoucherPrinter = true;
      VoucherPrinter = string.Empty;
      VoucherPrinterAsChequePrinter = true;
      ChequePrinter = string.Empty;
      LabelPrinter = string.Empty;
      ElectronicInvoicePrinter = string.Empty;
      Scanner = string.Empty;
      AbevFolder = @"C:\Users\Public\abevjava";
      ProxyHost = null;
      ProxyPort = 0;
      ProxyBypass = false;
      ShowAliasDetails = false;

      // All in-memory tables and alias state are cleared before reading, so calling Load again
      // does not duplicate rows.
      AliasConfig.Clear();
      ReportPrinters.Clear();
      PluginParams.Clear();
      mConfigDataSet.Alias.Clear();
      mRemovedAliasNames.Clear();
      mAliasesFilledFrom = null;
      mLicenseAliasChanged = false;
      // The aliases file is read before the configuration file, so its aliases take precedence.
      // The configuration file's aliases and license alias are used only when the aliases file
      // supplied none.
      LoadAliasConfig();
      try
      {
        if (File.Exists(CfgFileName))
        {
          XmlDocument doc = new XmlDocument();
          doc.Load(CfgFileName);
          XmlNode rootNode = doc.DocumentElement;

          // Parameters
          try
          {
            // Each section has its own catch so a fault in one still lets the others load. The
            // outer catch covers an unreadable or malformed configuration file, in which case only
            // the defaults and the aliases file apply.
            LoadParameters(rootNode);
          }
          catch
          {
            // Ignore errors
          }

          // Aliases
          if (AliasConfig.Aliases.Count < 1)
          {
            try
            {
              LoadAliases(rootNode);
            }
            catch
            {
              // Ignore errors
            }
          }

          if (AliasConfig.LicenseAliases.Count < 1)
          {
            // Load license alias
            try
            {
              mDefaultLicenseAlias = LoadDefaultLicenseAlias(rootNode);
              // The license alias is registered only when it has a catalog, and then every alias
              // marked ForeignLicense points to it by id. mDefaultLicenseAlias keeps the parsed
              // object even when it is not registered.
              if (!string.IsNullOrEmpty(mDefaultLicenseAlias?.Catalog))
              {
                // License source
                AliasConfig.LicenseAliases.Add(mDefaultLicenseAlias);
                // Setup license sources
                foreach (DbAlias alias in AliasConfig.Aliases)
                  if (alias.ForeignLicense)
                    alias.LicenseAliasId = mDefaultLicenseAlias.Id.ToString();
              }
            }
            catch
            {
              // Ignore errors
            }
          }

          // Report printers
          try
          {
            LoadReportPrinters(rootNode);
          }
          catch
          {
            // Ignore errors
          }

          // Plugin params
          try
          {
            LoadPluginParams(rootNode);
          }
          catch
          {
            // Ignore errors
          }
        }
      }
      catch
      {
        // Ignore errors
      }
      // Marks all loaded rows unchanged, so later row states reflect only edits made after Load.
      mConfigDataSet.AcceptChanges();
    }

    /// <summary>
    /// Hashes the file before loading it so SaveAliasConfig can later tell whether another program
    /// wrote to it. A missing file leaves the hash null and AliasConfig as Load cleared it. On
    /// failure, the error message is recorded and an empty config replaces the old one.
    /// </summary>
    private static void LoadAliasConfig()
    {
      AliasConfigLoadError = null;
      mAliasConfigFileHash = null;
      try
      {
        mAliasConfigFileHash = ReadAliasConfigFileHash();
        if (File.Exists(AliasConfigFile))
          AliasConfig = DbAliasConfig.Load(AliasConfigFile);
      }
      catch (Exception ex)
      {
        // File exists but is unreadable (e.g. concurrent write by another program): the contents must never
        // be overwritten automatically afterwards
        AliasConfigLoadError = ex.Message;
        AliasConfig = new DbAliasConfig();
      }
      CurrentAlias = null;
      // One alias in the file becomes the current alias; with zero or two, none is selected.
      if (AliasConfig.Aliases.Count == 1)
        CurrentAlias = AliasConfig.Aliases[0];
    }

    /// <summary>
    /// ForeignLicense is ANDed with ForeignLicenseEnabled, so it can be true only while that switch
    /// is on, matching LoadAliases. The alias is added in memory; SaveAliasConfig writes
    /// AliasConfig to the aliases file.
    /// </summary>
    public static void AddAlias(string name = "RalbeRio", string server = @".\RalbeRio", string catalog = "RalbeRio",
      int timeout = 0, bool oneUser = false, bool foreignLicense = false)
    {
      DbAlias alias =
        new DbAlias()
        {
          Name = name,
          Server = server,
          Catalog = catalog,
          Timeout = timeout,
          OneUser = oneUser,
          ForeignLicense = ForeignLicenseEnabled & foreignLicense
        };
      AliasConfig.Aliases.Add(alias);
    }

    /// <summary>
    /// Adds an alias with all of AddAlias's default arguments.
    /// </summary>
    public static void AddDefaultLocalAlias()
    {
      AddAlias();
    }

    public static void Save()
    {
      // The configuration file is rewritten in full from the in-memory state; settings not held in
      // memory are lost. Then what the older alias screens changed goes to the alias file.
      using (XmlTextWriter writer = new XmlTextWriter(CfgFileName, Encoding.UTF8))
      {
        // Indented output with a standalone declaration (the true argument), and a root
        // configuration element wrapping whatever Save(XmlWriter) writes.
        writer.Formatting = Formatting.Indented;
        writer.WriteStartDocument(true);
        writer.WriteComment("Cobra configuration file");
        writer.WriteStartElement("configuration");
        // Save settings
        Save(writer);
        writer.WriteEndElement();
        writer.WriteEndDocument();
        writer.Flush();
      }
      // Runs after the using block has closed the configuration file.
      SaveAliasTable();
    }

    /// <summary>
    /// The guards run in order: read-only mode returns quietly, a load error throws
    /// InvalidOperationException, and a hash mismatch throws AliasConfigChangedException. If the
    /// file was absent at load and is still absent, both hashes are null and the save proceeds. If
    /// it was created meanwhile, the hashes differ and the save throws.
    /// </summary>
    public static void SaveAliasConfig()
    {
      // Silently ignore in read-only mode
      if (ReadOnlyAliases) return;
      if (AliasConfigLoadError != null)
        throw new System.InvalidOperationException("A kapcsolatok fájlja induláskor nem volt olvasható (" + AliasConfigLoadError
          + "), ezért a program nem írja felül: a benne lévő kapcsolatok elvesznének. Javítsa vagy állítsa vissza a fájlt, majd indítsa újra a programot.");
      if (!string.Equals(ReadAliasConfigFileHash(), mAliasConfigFileHash, System.StringComparison.Ordinal))
        throw new AliasConfigChangedException("A kapcsolatok fájlját a program indulása óta egy másik program módosította, ezért ez a program nem írja felül: a másik program változása elveszne. Zárja be, majd indítsa újra a programot, és ismételje meg a módosítást.");
      AliasConfig.Save(AliasConfigFile);
      // Re-hashes after writing so the next save compares against the content just written, not
      // the content seen at startup.
      mAliasConfigFileHash = ReadAliasConfigFileHash();
    }

    /// <summary>
    /// Lets callers tell an external change apart from other InvalidOperationException cases by
    /// catching this type first.
    /// </summary>
    public sealed class AliasConfigChangedException : System.InvalidOperationException
    {
      public AliasConfigChangedException(string message) : base(message) { }
    }

    /// <summary>
    /// Returns the Base64 SHA-256 of the file's bytes, or null when the file is absent;
    /// SaveAliasConfig compares it with ordinal equality.
    /// </summary>
    private static string ReadAliasConfigFileHash()
    {
      if (!File.Exists(AliasConfigFile)) return null;
      using (SHA256 sha = SHA256.Create())
        return Convert.ToBase64String(sha.ComputeHash(File.ReadAllBytes(AliasConfigFile)));
    }

    /// <summary>
    /// Writes the Parameters section, then ReportPrinters and PluginParams only when they have
    /// rows. Flags are always written and printer names only when their flag is false, mirroring
    /// LoadParameters so a round trip restores the same values.
    /// </summary>
    private static void Save(XmlWriter writer)
    {
      // <parameters> section
      writer.WriteStartElement(mSectionParameres);
      // Use windows printer as system printer
      writer.WriteElementString("UseWinPrinter", WindowsPrinterAsSystemPrinter.ToString());
      // Writes the backing field rather than the property, so the configured name is kept instead
      // of the resolved fallback.
      if (!WindowsPrinterAsSystemPrinter)
        writer.WriteElementString("DefPrinter", mSystemPrinter);
      // Use system printer as voucher printer
      writer.WriteElementString("UseDefBillPrinter", SystemPrinterAsVoucherPrinter.ToString());
      if (!SystemPrinterAsVoucherPrinter)
        writer.WriteElementString("BillPrinter", mVoucherPrinter);
      // Use voucher printer as cheque printer
      writer.WriteElementString("VoucherPrinterAsChequePrinter", VoucherPrinterAsChequePrinter.ToString());
      if (!VoucherPrinterAsChequePrinter)
        writer.WriteElementString("ChequePrinter", mChequePrinter);
      // LabelPrinter - deprecated
      if (!string.IsNullOrEmpty(LabelPrinter))
        writer.WriteElementString("LabelPrinter", LabelPrinter);
      // ElectronicInvoicePrinter - deprecated
      if (!string.IsNullOrEmpty(ElectronicInvoicePrinter))
        writer.WriteElementString("ElectronicInvoicePrinter", ElectronicInvoicePrinter);
      // Scanner - deprecated
      if (!string.IsNullOrEmpty(Scanner))
        writer.WriteElementString("Scanner", Scanner);
      // Proxy
      if (!string.IsNullOrEmpty(ProxyHost))
        writer.WriteElementString("ProxyHost", ProxyHost);
      // Port, bypass and the other optional values are written only when they differ from their
      // defaults, so Load keeps its own defaults when they are absent.
      if (ProxyPort > 0)
        writer.WriteElementString("ProxyPort", ProxyPort.ToString());
      if (ProxyBypass)
        writer.WriteElementString("ProxyBypass", ProxyBypass.ToString());
      // ABEV folder
      if (!string.IsNullOrEmpty(AbevFolder))
        writer.WriteElementString("AbevFolder", AbevFolder);
      // ShowAliasDetails
      writer.WriteElementString("ShowAliasDetails", ShowAliasDetails.ToString());
      // License
      if (mDefaultLicenseAlias != null)
      {
        // Written whenever a license alias was parsed, with the attributes LoadDefaultLicenseAlias
        // reads. A RetryCount of 3 and a RetryInterval of 8 are left out.
        writer.WriteStartElement("License");
        writer.WriteAttributeString("LocalDB", mDefaultLicenseAlias.LocalDB.ToString());
        if (!string.IsNullOrEmpty(mDefaultLicenseAlias.Server))
          writer.WriteAttributeString("Server", mDefaultLicenseAlias.Server);
        writer.WriteAttributeString("Catalog", mDefaultLicenseAlias.Catalog);
        writer.WriteAttributeString("Timeout", mDefaultLicenseAlias.Timeout.ToString());
        writer.WriteAttributeString("Authentication", mDefaultLicenseAlias.AuthenticationMode.ToString());
        // User id
        if (!string.IsNullOrEmpty(mDefaultLicenseAlias.UserId))
          writer.WriteAttributeString("UserId", mDefaultLicenseAlias.UserId);
        // Password
        if (!string.IsNullOrEmpty(mDefaultLicenseAlias.Password))
          writer.WriteAttributeString("Password", mDefaultLicenseAlias.Password);
        // Encrypt
        writer.WriteAttributeString("Encrypt", mDefaultLicenseAlias.Encrypt.ToString());
        // RetryCount
        if (mDefaultLicenseAlias.RetryCount != 3)
          writer.WriteAttributeString("RetryCount", mDefaultLicenseAlias.RetryCount.ToString());
        // RetryInterval
        if (mDefaultLicenseAlias.RetryInterval != 8)
          writer.WriteAttributeString("RetryInterval", mDefaultLicenseAlias.RetryInterval.ToString());
        writer.WriteEndElement();
      }
      writer.WriteEndElement();
      // ReportPrinters
      if (ReportPrinters.Count > 0)
      {
        writer.WriteStartElement("ReportPrinters");
        // Each row becomes an element whose attributes are named after the table's columns,
        // skipping DBNull and empty values. LoadReportPrinters reads ReportId and Name back, so
        // those column names have to stay in step with it.
        foreach (System.Data.DataRow rp in ReportPrinters.Rows)
        {
          // ReportPrinter
          writer.WriteStartElement("ReportPrinter");
          foreach (System.Data.DataColumn column in ReportPrinters.Columns)
          {
            if (!DBNull.Value.Equals(rp[column]))
            {
              string col = rp[column].ToString();
              if (!string.IsNullOrEmpty(col))
                writer.WriteAttributeString(column.ColumnName, col);
            }
          }
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
      // PluginParams
      if (PluginParams.Count > 0)
      {
        writer.WriteStartElement("PluginParams");
        // Uses the same column-to-attribute scheme. LoadPluginParams requires Guid and Value, and
        // SetPluginParam never stores an empty value, so both are present for rows added through
        // it.
        foreach (System.Data.DataRow pp in PluginParams.Rows)
        {
          writer.WriteStartElement("PluginParam");
          foreach (System.Data.DataColumn column in PluginParams.Columns)
          {
            if (!DBNull.Value.Equals(pp[column]))
            {
              string col = pp[column].ToString();
              if (!string.IsNullOrEmpty(col))
                writer.WriteAttributeString(column.ColumnName, col);
            }
          }
          writer.WriteEndElement();
        }
        writer.WriteEndElement();
      }
    }
  }
}
