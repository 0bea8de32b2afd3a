/*
 * Holds the filter values of the production report browser so they can be serialized and restored
 * later. Most filters pair a text value with a SqlFilter.Value match-type field that starts at
 * ClientProfile.DefaultFilterType. Each match-type field and each nullable date has a
 * ShouldSerializeX method that reports whether the value differs from its default, and a ResetX
 * method that restores it, which is the naming pattern .NET component-model tooling looks for. The
 * other properties declare their defaults with DefaultValue attributes. ShallowCopy returns a
 * memberwise duplicate.
 */
using System;
using System.ComponentModel;
using RalbeRio.Manufacturing;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Eldavo
{
  /// <summary>
  /// Wird verwendet, um den aktuell gespeicherte Zustand der ProductionReportCXBrowser zu speichern und wiederherstellen
  /// </summary>
  [Serializable]
  public class ProductionReportBrowserSettings : SerializableBase
  {

    /// <summary>
    /// Starts at ClientProfile.DefaultFilterType, the same value that
    /// ShouldSerializeVoucherNumFilterType compares against and ResetVoucherNumFilterType restores.
    /// </summary>
    public SqlFilter.Value VoucherNumFilterType = ClientProfile.DefaultFilterType;

    public ProductionReportBrowserSettings()
    {
    }

    /// <summary>
    /// MemberwiseClone copies every field in one step, including the public filter-type fields and
    /// the auto-property backing fields, so a property added later is copied without changing this
    /// method.
    /// </summary>
    public ProductionReportBrowserSettings ShallowCopy()
    {
      return (ProductionReportBrowserSettings)MemberwiseClone();
    }
    [DefaultValue( (int)0 )]
		public int ProductionUnitFilter { get; set; }
    [DefaultValue( (int)0 )]
		public int ProductionUnitVoucherFileFilter { get; set; }
/// <summary>
/// Returns false while the field still equals the client-profile default, so a freshly constructed
/// settings object reports false here.
/// </summary>
public bool ShouldSerializeVoucherNumFilterType() { return VoucherNumFilterType != ClientProfile.DefaultFilterType; }
    public void ResetVoucherNumFilterType() { VoucherNumFilterType = ClientProfile.DefaultFilterType; }
    [DefaultValue( (string)null )]
    public string VoucherNumFilter { get; set; }
		public DateTime? FromDate { get; set; }
		/// <summary>
		/// A null date means no bound. Only a date that has been set is reported for serialization,
		/// and ResetFromDate clears it back to null.
		/// </summary>
		public bool ShouldSerializeFromDate() { return FromDate.HasValue; }
    public void ResetFromDate() { FromDate = null; }
		public DateTime? ToDate { get; set; }
		public bool ShouldSerializeToDate() { return ToDate.HasValue; }
    public void ResetToDate() { ToDate = null; }
public bool ShouldSerializeReferenceFilterType() { return ReferenceFilterType != ClientProfile.DefaultFilterType; }
    public void ResetReferenceFilterType() { ReferenceFilterType = ClientProfile.DefaultFilterType; }
    [DefaultValue( (string)null )]
    public string ReferenceFilter { get; set; }
    public SqlFilter.Value ReferenceFilterType = ClientProfile.DefaultFilterType;
    [DefaultValue( (int)0 )]
		public int PropertyType { get; set; }
public bool ShouldSerializePropertyFilterType() { return PropertyFilterType != ClientProfile.DefaultFilterType; }
    public void ResetPropertyFilterType() { PropertyFilterType = ClientProfile.DefaultFilterType; }
    [DefaultValue( (string)null )]
    public string PropertyFilter { get; set; }
    public SqlFilter.Value PropertyFilterType = ClientProfile.DefaultFilterType;
    /// <summary>
    /// Unlike the integer filters, which default to 0, this property declares the Target member as
    /// its default.
    /// </summary>
    [DefaultValue( ProductionReportNames.Value.Target )]
    public ProductionReportNames.Value    NameType { get; set; }
public bool ShouldSerializeNameFilterType() { return NameFilterType != ClientProfile.DefaultFilterType; }
    public void ResetNameFilterType() { NameFilterType = ClientProfile.DefaultFilterType; }
    [DefaultValue( (string)null )]
    public string NameFilter { get; set; }
    public SqlFilter.Value NameFilterType = ClientProfile.DefaultFilterType;
    [DefaultValue( (int)0 )]
		public int PartNoType { get; set; }
public bool ShouldSerializePartNoFilterType() { return PartNoFilterType != ClientProfile.DefaultFilterType; }
    public void ResetPartNoFilterType() { PartNoFilterType = ClientProfile.DefaultFilterType; }
    [DefaultValue( (string)null )]
    public string PartNoFilter { get; set; }
    public SqlFilter.Value PartNoFilterType = ClientProfile.DefaultFilterType;
public bool ShouldSerializeProductNameFilterType() { return ProductNameFilterType != ClientProfile.DefaultFilterType; }
    public void ResetProductNameFilterType() { ProductNameFilterType = ClientProfile.DefaultFilterType; }
    [DefaultValue( (string)null )]
    public string ProductNameFilter { get; set; }
    public SqlFilter.Value ProductNameFilterType = ClientProfile.DefaultFilterType;
public bool ShouldSerializePartnerNameFilterType() { return PartnerNameFilterType != ClientProfile.DefaultFilterType; }
    public void ResetPartnerNameFilterType() { PartnerNameFilterType = ClientProfile.DefaultFilterType; }
    [DefaultValue( (string)null )]
    public string PartnerNameFilter { get; set; }
    public SqlFilter.Value PartnerNameFilterType = ClientProfile.DefaultFilterType;
  }
}
