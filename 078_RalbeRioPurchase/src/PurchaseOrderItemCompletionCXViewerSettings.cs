/*
 * Holds the purchase order item completion viewer's filter choices as a serializable object: text
 * filters, each with a SqlFilter match type, nullable order dates, and integer and state filters.
 * Component-model conventions decide what gets written out. DefaultValue attributes cover members
 * with constant defaults. The ShouldSerializeX/ResetX method pairs cover the match types, whose
 * default comes from ClientProfile.DefaultFilterType, and the nullable dates.
 */
using System;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Purchase
{
  /// <summary>
  /// Saved filter state for the purchase order item completion viewer.
  /// </summary>
  [Serializable]
  public class PurchaseOrderItemCompletionCXViewerSettings : Jalsanex.Context.SerializableBase
  {
    [DefaultValue(null)]
    public string ProductNameFilter;
    /// <summary>
    /// The initializer and ResetProductNameFilterType both use ClientProfile.DefaultFilterType, so
    /// a fresh object and a reset one agree.
    /// </summary>
    public SqlFilter.Value ProductNameFilterType { get; set; } = ClientProfile.DefaultFilterType;
    [DefaultValue(null)]
    public string PartNoFilter;
    public SqlFilter.Value PartNoFilterType { get; set; } = ClientProfile.DefaultFilterType;
    [DefaultValue(null)]
    public string VoucherNumFilter;
    public SqlFilter.Value VoucherNumFilterType { get; set; } = ClientProfile.DefaultFilterType;
    [DefaultValue(null)]
    public string PartnerFilter;
    public SqlFilter.Value PartnerFilterType { get; set; } = ClientProfile.DefaultFilterType;
    /// <summary>
    /// No initializer, so both dates start null and are written only once given a value.
    /// </summary>
    public DateTime? FromOrderDateFilter;
    public DateTime? ToOrderDateFilter;

    public PurchaseOrderItemCompletionCXViewerSettings()
    {
    }

    /// <summary>
    /// All members are values or strings, so the copy does not share state with the original.
    /// </summary>
    public PurchaseOrderItemCompletionCXViewerSettings ShallowCopy()
    {
      // MemberwiseClone also copies the auto-property backing fields, so the copy keeps every
      // filter, the match types included.
      return (PurchaseOrderItemCompletionCXViewerSettings)MemberwiseClone();
    }

    [DefaultValue(0)]
    public int TaxYearFilter { get; set; }
    [DefaultValue(0)]
    public int PurchaseOrderFileFilter { get; set; }
    [DefaultValue(0)]
    public int ProjectIdFilter { get; set; }
    /// <summary>
    /// The attribute and the initializer both name All, so a new object is not written out for this
    /// member until the state changes.
    /// </summary>
    [DefaultValue(PurchaseOrderItemCompletionStates.Value.All)]
    public PurchaseOrderItemCompletionStates.Value ItemCompletionStateFilter { get; set; } = PurchaseOrderItemCompletionStates.Value.All;
    [DefaultValue(0)]
    public int PartNoType { get; set; }
    [DefaultValue(0)]
    public int FromOrdinalNumberFilter { get; set; }
    [DefaultValue(0)]
    public int ToOrdinalNumberFilter { get; set; }
    [DefaultValue(0)]
    public int ManufacturerId { get; set; }
    [DefaultValue(0)]
    public int BrandId { get; set; }

    /// <summary>
    /// Returns false while the type still equals ClientProfile.DefaultFilterType, so the value is
    /// left out of the saved settings.
    /// </summary>
    public bool ShouldSerializeProductNameFilterType()
    {
      return ProductNameFilterType != ClientProfile.DefaultFilterType;
    }
    public void ResetProductNameFilterType()
    {
      ProductNameFilterType = ClientProfile.DefaultFilterType;
    }
    public bool ShouldSerializePartNoFilterType()
    {
      return PartNoFilterType != ClientProfile.DefaultFilterType;
    }
    public void ResetPartNoFilterType()
    {
      PartNoFilterType = ClientProfile.DefaultFilterType;
    }
    public bool ShouldSerializeVoucherNumFilterType()
    {
      return VoucherNumFilterType != ClientProfile.DefaultFilterType;
    }
    public void ResetVoucherNumFilterType()
    {
      VoucherNumFilterType = ClientProfile.DefaultFilterType;
    }
    public bool ShouldSerializePartnerFilterType()
    {
      return PartnerFilterType != ClientProfile.DefaultFilterType;
    }
    public void ResetPartnerFilterType()
    {
      PartnerFilterType = ClientProfile.DefaultFilterType;
    }
    /// <summary>
    /// A date counts as changed only when it HasValue, so a null date is never written out.
    /// </summary>
    public bool ShouldSerializeFromOrderDateFilter()
    {
      return FromOrderDateFilter.HasValue;
    }
    public void ResetFromOrderDateFilter()
    {
      FromOrderDateFilter = null;
    }
    public bool ShouldSerializeToOrderDateFilter()
    {
      return ToOrderDateFilter.HasValue;
    }
    public void ResetToOrderDateFilter()
    {
      ToOrderDateFilter = null;
    }
  }
}
