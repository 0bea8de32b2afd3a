using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Jalsanex.Db;

namespace Jalsanex.Profile
{
  /// <summary>
  /// The aliases as the older alias screens of part 208 (AliasBrowser, AliasDialog, AliasCXBrowser, AliasCXDialog) edit
  /// them: a ConfigDataSet table keyed by name, and the licence database as the License* settings. Both stand on the
  /// alias file (AliasConfig): the table is filled from its aliases while it holds no change of its own, and Save
  /// writes the table's changes and the licence settings back to it.
  /// </summary>
  public static partial class AppConfig
  {
    // The aliases (each alias' values in one line) that the table was last filled from or written back to.
    private static string mAliasesFilledFrom = null;
    private static bool mLicenseAliasChanged = false;
    // The aliases whose rows the screens removed (RemoveAliasRow takes a row out of the table for good).
    private static readonly List<string> mRemovedAliasNames = new List<string>();

    static AppConfig()
    {
      mConfigDataSet.Alias.AliasRowDeleting += (sender, e) =>
      {
        if (e.Row.RowState == DataRowState.Unchanged || e.Row.RowState == DataRowState.Modified)
          mRemovedAliasNames.Add((string)e.Row[mConfigDataSet.Alias.NameColumn, DataRowVersion.Original]);
      };
    }

    public static ConfigDataSet.AliasDataTable Aliases
    {
      get
      {
        FillAliases();
        return mConfigDataSet.Alias;
      }
    }

    private static string AliasesText()
    {
      return string.Join(Environment.NewLine, AliasConfig.Aliases.Select(a => a.ToString()));
    }

    /// <summary>
    /// A second alias of the same name is left out of the table (its key is the name).
    /// </summary>
    private static void FillAliases()
    {
      ConfigDataSet.AliasDataTable table = mConfigDataSet.Alias;
      string text = AliasesText();
      if (AliasTableChanged || text == mAliasesFilledFrom) return;
      table.Clear();
      mRemovedAliasNames.Clear();
      foreach (DbAlias alias in AliasConfig.Aliases)
      {
        if (alias.Name == null || table.FindByName(alias.Name) != null) continue;
        ConfigDataSet.AliasRow row = table.NewAliasRow();
        row.Name = alias.Name;
        CopyToRow(alias, row);
        table.AddAliasRow(row);
      }
      table.AcceptChanges();
      mAliasesFilledFrom = text;
    }

    private static bool AliasTableChanged
    {
      get { return mRemovedAliasNames.Count > 0 || mConfigDataSet.Alias.GetChanges() != null; }
    }

    private static void CopyToRow(DbAlias alias, ConfigDataSet.AliasRow row)
    {
      row.Server = alias.Server;
      row.Catalog = alias.Catalog;
      row.Timeout = alias.Timeout;
      row.OneUser = alias.OneUser;
      row.ForeignLicense = alias.ForeignLicense;
      row.Authentication = alias.Authentication;
      row.UserId = alias.UserId;
      row.Password = alias.Password;
      row.Encrypt = alias.Encrypt;
      row.RetryCount = alias.RetryCount;
      row.RetryInterval = alias.RetryInterval;
    }

    /// <summary>
    /// Applies the table's changes to the alias file's aliases, by name; running it again gives the same list. A
    /// foreign-licence alias without a licence database is pointed at the first one, as Load does with the .cfg's.
    /// </summary>
    private static void WriteBackAliases()
    {
      List<DbAlias> aliases = AliasConfig.Aliases;
      aliases.RemoveAll(a => mRemovedAliasNames.Contains(a.Name));
      foreach (ConfigDataSet.AliasRow row in mConfigDataSet.Alias.Rows)
      {
        if (row.RowState == DataRowState.Unchanged) continue;
        string original = row.RowState == DataRowState.Added ? null : (string)row[mConfigDataSet.Alias.NameColumn, DataRowVersion.Original];
        if (row.RowState == DataRowState.Deleted)
        {
          aliases.RemoveAll(a => a.Name == original);
          continue;
        }
        DbAlias alias = (original == null ? null : aliases.Find(a => a.Name == original)) ?? aliases.Find(a => a.Name == row.Name);
        if (alias == null)
        {
          alias = new DbAlias();
          aliases.Add(alias);
        }
        alias.Name = row.Name;
        alias.Server = row.IsServerNull() ? null : row.Server;
        alias.Catalog = row.IsCatalogNull() ? null : row.Catalog;
        alias.Timeout = row.Timeout;
        alias.OneUser = row.OneUser;
        alias.ForeignLicense = ForeignLicenseEnabled && row.ForeignLicense;
        alias.Authentication = row.Authentication;
        alias.UserId = row.IsUserIdNull() ? null : row.UserId;
        alias.Password = row.IsPasswordNull() ? null : row.Password;
        alias.Encrypt = row.Encrypt;
        alias.RetryCount = row.RetryCount;
        alias.RetryInterval = row.RetryInterval;
        if (alias.ForeignLicense && string.IsNullOrEmpty(alias.LicenseAliasId) && AliasConfig.LicenseAliases.Count > 0)
          alias.LicenseAliasId = AliasConfig.LicenseAliases[0].Id.ToString();
      }
    }

    /// <summary>
    /// Called by Save: what the older screens changed goes to the alias file.
    /// </summary>
    private static void SaveAliasTable()
    {
      if (!mLicenseAliasChanged && !AliasTableChanged) return;
      WriteBackAliases();
      SaveAliasConfig();
      mLicenseAliasChanged = false;
      mRemovedAliasNames.Clear();
      mAliasesFilledFrom = AliasesText();
    }

    /// <summary>
    /// The licence database of the License* settings: the alias file's first licence alias; with none, a value reads
    /// as a new alias' (an empty text for a missing one) and setting one adds it (named as Load names the .cfg's).
    /// </summary>
    private static DbAlias LicenseAlias
    {
      get { return AliasConfig.LicenseAliases.Count > 0 ? AliasConfig.LicenseAliases[0] : new DbAlias(); }
    }

    private static DbAlias ChangeLicenseAlias()
    {
      if (AliasConfig.LicenseAliases.Count < 1)
        AliasConfig.LicenseAliases.Add(new DbAlias() { Name = "Licenc" });
      mLicenseAliasChanged = true;
      return AliasConfig.LicenseAliases[0];
    }

    public static string LicenseServer
    {
      get { return LicenseAlias.Server ?? string.Empty; }
      set { ChangeLicenseAlias().Server = value; }
    }

    public static string LicenseCatalog
    {
      get { return LicenseAlias.Catalog ?? string.Empty; }
      set { ChangeLicenseAlias().Catalog = value; }
    }

    public static int LicenseTimeout
    {
      get { return LicenseAlias.Timeout; }
      set { ChangeLicenseAlias().Timeout = value; }
    }

    public static ConnectionManager.AuthenticationMode LicenseAuthentication
    {
      get { return LicenseAlias.AuthenticationMode; }
      set { ChangeLicenseAlias().Authentication = (int)value; }
    }

    public static string LicenseUserId
    {
      get { return LicenseAlias.UserId ?? string.Empty; }
      set { ChangeLicenseAlias().UserId = value; }
    }

    public static string LicensePassword
    {
      get { return LicenseAlias.Password ?? string.Empty; }
      set { ChangeLicenseAlias().Password = value; }
    }

    public static bool LicenseEncrypt
    {
      get { return LicenseAlias.Encrypt; }
      set { ChangeLicenseAlias().Encrypt = value; }
    }

    public static int LicenseRetryCount
    {
      get { return LicenseAlias.RetryCount; }
      set { ChangeLicenseAlias().RetryCount = value; }
    }

    public static int LicenseRetryInterval
    {
      get { return LicenseAlias.RetryInterval; }
      set { ChangeLicenseAlias().RetryInterval = value; }
    }
  }
}
