/*
 * Holds the filter values for a minimum-stockpile query as a serializable settings object. The
 * constructor calls Reset, which sets each filter back to its default: zero for the numeric
 * filters, no date, null name and part-number text, and the client profile's language and default
 * match type. The ShouldSerializeX and ResetX pairs, together with the DefaultValue attributes,
 * follow the System.ComponentModel pattern, so designers and serializers can tell which values
 * differ from those defaults.
 */
using System;

namespace RalbeRio.Stock.Stockpile; 

[Serializable]
public class MinimumStockpileSettings {
  public MinimumStockpileSettings() {
    Reset();
  }
  
  /// <summary>
  /// MemberwiseClone copies field by field, so fields of reference type are shared with the
  /// original rather than cloned.
  /// </summary>
  public MinimumStockpileSettings ShallowCopy() {
    return (MinimumStockpileSettings)MemberwiseClone();
  }
  
  public void Reset() {
    StockFilter = 0;
    ResetDate();
    // LanguageFilter has no fixed DefaultValue because it takes the profile's language each time
    // Reset runs.
    LanguageFilter = Jalsanex.Profile.ClientProfile.LanguageId;
    CategoryFilter = 0;

    PartNoTypeFilter = 0;
    ResetPartNoFilterType();
    PartNoFilter = null;

    PartnerId = 0;
    ResetNameFilterType();
    NameFilter = null;
  }

  [System.ComponentModel.DefaultValue(0)]
  public int StockFilter { get; set; }

  [System.ComponentModel.DefaultValue(0)]
  public int CategoryFilter { get; set; }

  // Setting a date filter
  [System.ComponentModel.DefaultValue((string)null)]
  public DateTime? Date { get; set; }
  
  /// <summary>
  /// Date is written out only when set, because null means no date filter.
  /// </summary>
  public bool ShouldSerializeDate() {
    return Date.HasValue;
  }
  
  public void ResetDate() {
    Date = null;
  }

  // Setting partner filter
  [System.ComponentModel.DefaultValue(0)]
  public int PartnerId { get; set; }

  // Setting language filter
  public string LanguageFilter { get; set; }
  
  #region Part name filter
  
  // Setting name filter type
  public Jalsanex.Util.SqlFilter.Value NameFilterType { get; set; }
  
  public bool ShouldSerializeNameFilterType() {
    // The match type is written out only when it differs from the profile default, which is known
    // only at run time and so cannot be given in a DefaultValue attribute.
    return NameFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
  }
  
  public void ResetNameFilterType() {
    NameFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
  }
  
  // Setting name filter
  [System.ComponentModel.DefaultValue((string)null)]
  public string NameFilter { get; set; }
  
  #endregion

  #region Part No filter

  // Setting part no type filter
  [System.ComponentModel.DefaultValue(0)]
  public int PartNoTypeFilter { get; set; }

  // Setting part no filter type
  public Jalsanex.Util.SqlFilter.Value PartNoFilterType { get; set; }
  
  public bool ShouldSerializePartNoFilterType() {
    return PartNoFilterType != Jalsanex.Profile.ClientProfile.DefaultFilterType;
  }
  
  public void ResetPartNoFilterType() {
    PartNoFilterType = Jalsanex.Profile.ClientProfile.DefaultFilterType;
  }
  
  // Setting part no filter
  [System.ComponentModel.DefaultValue((string)null)]
  public string PartNoFilter { get; set; }

  #endregion
}
