/*
 * Holds filter state for a bank item template browser: tax year, side and name filters, with lock
 * flags for tax year and side. ShallowCopy returns a member-wise copy.
 */
using System;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace WelnoLix
{
  [Serializable]
  public class BankItemTemplateBrowserSettings
  {
    [DefaultValue(0)]
    public int TaxYearFilter = 0;

    [DefaultValue(false)]
    public bool TaxYearLocked = false;

    [DefaultValue(0)]
    public int SideFilter = 0;

    [DefaultValue(false)]
    public bool SideLocked = false;

    /// <summary>
    /// Has no DefaultValue attribute; ShouldSerializeNameFilterType and ResetNameFilterType compare
    /// against ClientProfile.DefaultFilterType instead.
    /// </summary>
    public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;

    [DefaultValue(null)]
    public string NameFilter = null;

    public BankItemTemplateBrowserSettings()
    {
    }

    public BankItemTemplateBrowserSettings ShallowCopy()
    {
      return (BankItemTemplateBrowserSettings)this.MemberwiseClone();
    }

    public bool ShouldSerializeNameFilterType() { return NameFilterType != ClientProfile.DefaultFilterType; }

    public void ResetNameFilterType() { NameFilterType = ClientProfile.DefaultFilterType; }
  }
}
