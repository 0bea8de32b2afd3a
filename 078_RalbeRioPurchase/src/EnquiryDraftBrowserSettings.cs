using System;
using System.ComponentModel;

namespace RalbeRio.Purchase
{
  /// <summary>
  /// Purchase enquiry draft browser settings
  /// </summary>
  [Serializable]
  public class EnquiryDraftBrowserSettings : Jalsanex.Context.SerializableBase
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public EnquiryDraftBrowserSettings()
      : base() { }

    /// <summary>
    /// Shallow clone of the object
    /// </summary>
    public new EnquiryDraftBrowserSettings ShallowCopy()
    {
      // MemberwiseClone copies fields, so the copy shares any reference-type members.
      return (EnquiryDraftBrowserSettings)base.MemberwiseClone();
    }
    /// <summary>
    /// TaxYearFilter
    /// </summary>
    [DefaultValue(0)]
    public int TaxYearFilter { get; set; }
    /// <summary>
    /// EnquiryFileFilter
    /// </summary>
    [DefaultValue(0)]
    public int EnquiryFileFilter { get; set; }
    /// <summary>
    /// ColumnQueryFilter
    /// </summary>
    [DefaultValue(null)]
    public int? ColumnQueryFilter;

    /// <summary>
    /// With the ShouldSerialize pattern, a null filter is left out of the serialized settings.
    /// </summary>
    public bool ShouldSerializeColumnQueryFilter()
    {
      return ColumnQueryFilter.HasValue;
    }

    /// <summary>
    /// Resets the filter to its null default.
    /// </summary>
    public void ResetColumnQueryFilter()
    {
      this.ColumnQueryFilter = null;
    }

  }
}
