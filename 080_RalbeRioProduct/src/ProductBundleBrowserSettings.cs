/*
 * Serializable filter state for the product bundle browser. DefaultValue attributes and the
 * ShouldSerialize/Reset pair mark values equal to their defaults.
 */
namespace RalbeRio.Product {
  
  using System.ComponentModel;
  using RalbeRio.Data;
  using Jalsanex.Profile;
  using Jalsanex.Util;
  
  /// <summary>
  /// Settings for a ProductBundleBrowser
  /// </summary>
  [System.Serializable]
  public class ProductBundleBrowserSettings {

    [DefaultValue(0)]
    public string CurrencyIdFilter = string.Empty;
    [DefaultValue(0)]    
    public int ProductIdFilter = 0;
    [DefaultValue(2)]
    public int InactiveFilter = 2;

    /// <summary>
    /// Set from the current booking date when each instance is created, not when it is read.
    /// </summary>
    public System.DateTime? PriceDateFilter = Globals.CurrentBookingDate.NativeValue;

    public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
    [DefaultValue(null)]
    public string NameFilter = null;
    
    /// <summary>
    /// MemberwiseClone copies every field one by one; fields that hold objects still point to the
    /// same objects.
    /// </summary>
    public ProductBundleBrowserSettings ShallowCopy() {
      return (ProductBundleBrowserSettings)this.MemberwiseClone();
    }

    /// <summary>
    /// Follows the ShouldSerializeX/ResetX convention: the value counts as changed only when it
    /// differs from the client profile default, and Reset puts that default back.
    /// </summary>
    public bool ShouldSerializeNameFilterType() { return NameFilterType != ClientProfile.DefaultFilterType; }
    public void ResetNameFilterType() { NameFilterType = ClientProfile.DefaultFilterType; }
  }
}
