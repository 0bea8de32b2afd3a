/*
 * Holds the settings of one application in static state: printer choices, a scanner name, a
 * detailed license database connection (local flag, server, authentication, credentials,
 * encryption, retries) and a table of database aliases. All of it lives in an XML file. The static
 * constructor calls Load on first use. Load restores the printer defaults, parses the Parameters
 * element and every Aliases/Alias element into the shared ConfigDataSet, and makes the first alias
 * current. Save rebuilds the file from the current state. The printer getters fall back to the
 * Windows default printer through WindowsDefaultPrinterName.
 */
using System;
using System.Text;
using System.Data;
using System.Xml;
using System.Drawing.Printing;
using Jalsanex.Db;

namespace Jalsanex.ABP
{
  public static class ContoConfigManager
  {
    /// <summary>
    /// Decides whether DefPrinter returns the stored name or the Windows default.
    /// </summary>
    private static bool mUseWinPrinter = true;
    private static string mDefPrinter = String.Empty;
    private static bool mUseDefBillPrinter = true;
    private static string mBillPrinter = String.Empty;
    private static string mScanner = String.Empty;
    /// <summary>
    /// The name is relative, so the file is looked up in the current directory.
    /// </summary>
    private static string mFileName = "RalbeRio.exe.cfg";
    /// <summary>
    /// Shared by Aliases and DataSet. Load clears and refills its Alias table.
    /// </summary>
    private static ConfigDataSet mConfigDataSet = new ConfigDataSet();
    private static string mSectionParameres = "Parameters";

    /// <summary>
    /// Set by Load to the first alias row, or to null when none was read.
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
      get
      {
        // Either the flag or an empty stored name selects the Windows default. A stored "P1" is
        // returned only when UseWinPrinter is false.
        if (UseWinPrinter || String.IsNullOrEmpty(mDefPrinter))
          return WindowsDefaultPrinterName();
        else
          return mDefPrinter;
      }
      set { mDefPrinter = value; }
    }

    public static bool UseDefBillPrinter
    {
      get { return mUseDefBillPrinter; }
      set { mUseDefBillPrinter = value; }
    }

    public static string BillPrinter
    {
      get
      {
        // Falls back through DefPrinter, so the bill printer can end at the stored default name or
        // at the Windows default.
        if (UseDefBillPrinter || String.IsNullOrEmpty(mBillPrinter))
          return DefPrinter;
        else
          return mBillPrinter;
      }
      set { mBillPrinter = value; }
    }

    public static string Scanner
    {
      get { return mScanner; }
      set { mScanner = value; }
    }

    /// <summary>
    /// True only when the License element has a LocalDB attribute that parses as a boolean.
    /// </summary>
    public static bool LicenseLocalDB { get; set; }
    
    public static string LicenseServer { get; set; }
    
    public static string LicenseCatalog { get; set; }
    
    public static int LicenseTimeout { get; set; }

    /// <summary>
    /// Whenever a License element is present, Load first sets Windows and changes it only through
    /// an Authentication attribute.
    /// </summary>
    public static ConnectionManager.AuthenticationMode LicenseAuthentication { get; set; }
    
    /// <summary>
    /// LicenseUserId, LicensePassword, LicenseEncrypt, LicenseRetryCount and LicenseRetryInterval
    /// are assigned only when their attribute is present and, where parsed, valid. Otherwise they
    /// keep the value they had before Load.
    /// </summary>
    public static string LicenseUserId { get; set; }
    
    public static string LicensePassword { get; set; }
    
    public static bool LicenseEncrypt { get; set; }
    
    public static int LicenseRetryCount { get; set; }
    
    public static int LicenseRetryInterval { get; set; }

    static ContoConfigManager()
    {
      Load();
    }

    public static void Load()
    {
      // Printer defaults are restored first, so a missing or unreadable file leaves these values.
      UseWinPrinter = true;
      DefPrinter = String.Empty;
      UseDefBillPrinter = true;
      BillPrinter = String.Empty;
      Scanner = String.Empty;
      Aliases.Clear();

      try
      {
        XmlDocument doc = new XmlDocument();
        doc.Load(mFileName);
        XmlElement elRoot = doc.DocumentElement;
        XmlNodeList nSections;
        // Základní nastavení
        XmlNode nParameters = null;
        nSections = elRoot.SelectNodes(mSectionParameres);
        // Zero or duplicate Parameters elements skip the whole section.
        if (nSections.Count == 1)
          nParameters = nSections.Item(0);

        if (nParameters != null)
        {
          nSections = nParameters.SelectNodes("UseWinPrinter");
          // Text other than "true" or "false" in any casing throws, and the outer catch ends the
          // load there.
          if (nSections.Count == 1)
            UseWinPrinter = Convert.ToBoolean(nSections.Item(0).InnerText);
          // DefPrinter is read only when UseWinPrinter is false. Save writes it under the same
          // condition.
          if (!UseWinPrinter)
          {
            nSections = nParameters.SelectNodes("DefPrinter");
            if (nSections.Count == 1)
              DefPrinter = nSections.Item(0).InnerText;
          }
          nSections = nParameters.SelectNodes("UseDefBillPrinter");
          if (nSections.Count == 1)
            UseDefBillPrinter = Convert.ToBoolean(nSections.Item(0).InnerText);
          if (!UseDefBillPrinter)
          {
            nSections = nParameters.SelectNodes("BillPrinter");
            if (nSections.Count == 1)
              BillPrinter = nSections.Item(0).InnerText;
          }
          nSections = nParameters.SelectNodes("Scanner");
          if (nSections.Count == 1)
            Scanner = nSections.Item(0).InnerText;
          nSections = nParameters.SelectNodes("License");
          // Everything under License is read only when exactly one License element exists.
          if (nSections.Count == 1)
          {
            XmlNode nLicense = nSections.Item(0);
            bool vBool;
            LicenseLocalDB = false;
            XmlAttribute ai = nLicense.Attributes["LocalDB"];
            // TryParse keeps a value such as "yes" from throwing. LicenseLocalDB simply stays
            // false.
            if (ai != null && Boolean.TryParse(ai.Value, out vBool))
              LicenseLocalDB = vBool;
            // Server is optional here: without the attribute LicenseServer is null.
            LicenseServer = null;
            ai = nLicense.Attributes["Server"];
            if (ai != null)
              LicenseServer = ai.Value;
            // Catalog is required. A missing attribute throws, and the outer catch ends the load
            // before any aliases are read.
            LicenseCatalog = nLicense.Attributes["Catalog"].Value;
            LicenseTimeout = 0;
            ai = nLicense.Attributes["Timeout"];
            // An unparsable Timeout, for example "30s", leaves 0 instead of aborting the load.
            if (ai != null && Int32.TryParse(ai.Value, out var v))
              LicenseTimeout = v;
            LicenseAuthentication = ConnectionManager.AuthenticationMode.Windows;
            ai = nLicense.Attributes["Authentication"];
            if (ai != null)
              LicenseAuthentication = (ConnectionManager.AuthenticationMode)Enum.Parse(typeof(ConnectionManager.AuthenticationMode), ai.Value);
            ai = nLicense.Attributes["UserId"];
            if (ai != null)
              LicenseUserId = ai.Value;
            ai = nLicense.Attributes["Password"];
            if (ai != null)
              LicensePassword = ai.Value;
            ai = nLicense.Attributes["Encrypt"];
            if (ai != null)
              if (Boolean.TryParse(ai.Value, out vBool)) LicenseEncrypt = vBool;
            ai = nLicense.Attributes["RetryCount"];
            // vInt is declared here and reused for RetryInterval below. Invalid numbers are
            // ignored rather than thrown.
            if (ai != null && Int32.TryParse(ai.Value, out var vInt))
              LicenseRetryCount = vInt;
            ai = nLicense.Attributes["RetryInterval"];
            if (ai != null && Int32.TryParse(ai.Value, out vInt))
              LicenseRetryInterval = vInt;
          }
        }
        // Databázové aliasy
        nSections = elRoot.SelectNodes("Aliases/Alias");
        // Rows are added in document order, so the first Alias element becomes CurrentAlias.
        for (int i = 0; i < nSections.Count; i++)
        {
          XmlNode nAlias = nSections.Item(i);
          ConfigDataSet.AliasRow r = Aliases.NewAliasRow();
          // A missing Name, Server or Catalog throws. Earlier aliases stay loaded, and later ones
          // are not read.
          r.Name = nAlias.Attributes["Name"].Value;
          r.Server = nAlias.Attributes["Server"].Value;
          r.Catalog = nAlias.Attributes["Catalog"].Value;
          r.Timeout = 0;
          r.OneUser = false;
          r.ForeignLicense = false;
          XmlAttribute ai = nAlias.Attributes["Timeout"];
          if (ai != null)
            r.Timeout = System.Convert.ToInt32(ai.Value);
          ai = nAlias.Attributes["OneUser"];
          if (ai != null)
            r.OneUser = System.Convert.ToBoolean(ai.Value);
          ai = nAlias.Attributes["ForeignLicense"];
          if (ai != null)
            r.ForeignLicense = System.Convert.ToBoolean(ai.Value);
          Aliases.Rows.Add(r);
        }
      }
      catch { }
      // Runs after the silent catch above. Any rows added so far are accepted as unchanged and the
      // first becomes current.
      DataSet.AcceptChanges();
      CurrentAlias = null;
      if (Aliases.Count > 0)
        CurrentAlias = (ConfigDataSet.AliasRow)Aliases.Rows[0];
    }

    /// <summary>
    /// Appends one alias and accepts changes immediately. CurrentAlias and the file are left as
    /// they are.
    /// </summary>
    public static void AddAlias(string AName, string AServer, string ACatalog, int ATimeout, bool AOneUser, bool AForeignLicense)
    {
      ConfigDataSet.AliasRow r = Aliases.NewAliasRow();
      r.Name = AName;
      r.Server = AServer;
      r.Catalog = ACatalog;
      r.Timeout = ATimeout;
      r.OneUser = AOneUser;
      r.ForeignLicense = AForeignLicense;
      Aliases.Rows.Add(r);
      DataSet.AcceptChanges();
    }

    public static void AddDefaultLocalAlias()
    {
      // Adds one fixed alias through AddAlias, with zero timeout and both flags false.
      AddAlias("RalbeRio", ".\\RalbeRio", "RalbeRio", 0, false, false);
    }

    /// <summary>
    /// Writes the Parameters and Aliases elements inside the root element that the public Save has
    /// opened.
    /// </summary>
    private static void Save(XmlWriter writer)
    {
      writer.WriteStartElement(mSectionParameres);
      writer.WriteElementString("UseWinPrinter", UseWinPrinter.ToString());
      if (!UseWinPrinter)
        writer.WriteElementString("DefPrinter", DefPrinter);
      writer.WriteElementString("UseDefBillPrinter", UseDefBillPrinter.ToString());
      if (!UseDefBillPrinter)
        writer.WriteElementString("BillPrinter", BillPrinter);
      // The Scanner element is written only when a name is set. Load then leaves Scanner empty
      // when the element is absent.
      if (!String.IsNullOrEmpty(Scanner))
        writer.WriteElementString("Scanner", Scanner);
      writer.WriteStartElement("License");
      writer.WriteAttributeString("Server", LicenseServer);
      writer.WriteAttributeString("Catalog", LicenseCatalog);
      writer.WriteAttributeString("Timeout", LicenseTimeout.ToString());
      writer.WriteEndElement();
      writer.WriteEndElement();
      writer.WriteStartElement("Aliases");
      foreach (DataRow r in Aliases.Rows)
      {
        writer.WriteStartElement("Alias");
        // Every column of the Alias table is written as an attribute named after the column, with
        // booleans as True or False.
        foreach (DataColumn c in Aliases.Columns)
          writer.WriteAttributeString(c.ColumnName, r[c].ToString());
        writer.WriteEndElement();
      }
      writer.WriteEndElement();
    }

    public static void Save()
    {
      XmlTextWriter writer = null;
      try
      {
        // Creates or overwrites the file in windows-1250 encoding. WriteStartDocument(true) writes
        // standalone="yes".
        writer = new XmlTextWriter(mFileName, Encoding.GetEncoding("windows-1250"));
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
      catch (Exception)
      {
        // Rethrows so callers see failures. The finally block disposes the writer either way.
        throw;
      }
      finally
      {
        if (writer != null) writer.Dispose();
      }
    }

    public static string WindowsDefaultPrinterName()
    {
      string S = null;
      // A fresh PrinterSettings refers to the system default printer, whose name PrinterName
      // returns.
      PrinterSettings ps = new PrinterSettings();
      try
      {
        S = ps.PrinterName;
      }
      catch
      {
        // Any exception while reading the name becomes an empty string.
        S = String.Empty;
      }
      finally
      {
        ps = null;
      }
      return S;
    }

  }
}
