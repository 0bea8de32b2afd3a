/*
 * Holds an optional name filter and its filter type, which starts at the profile's default type
 * and can be reset to it.
 */
namespace RalbeRio.Asset {
  using System;
  using System.ComponentModel;
  using Jalsanex.Context;
  using Jalsanex.Util;
  using Jalsanex.Profile;

  [Serializable()]
  public class FundingBrowserSettings : SerializableBase {

    #region Fields
    [DefaultValue(null)]
    public string NameFilter       = null;
    public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;

    #endregion
    #region Constructor

    public FundingBrowserSettings() {
    }

    #endregion
    /// <summary>
    /// True only when the filter type differs from the profile default, so an unchanged type need
    /// not be serialized.
    /// </summary>
    public bool ShouldSerializeNameFilterType() {
      return this.NameFilterType != ClientProfile.DefaultFilterType;
    }

    /// <summary>
    /// After this, ShouldSerializeNameFilterType returns false.
    /// </summary>
    public void ResetNameFilterType() {
      this.NameFilterType = ClientProfile.DefaultFilterType;
    }



  }

}
