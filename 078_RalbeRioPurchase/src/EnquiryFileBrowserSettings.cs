using System;
using System.ComponentModel;

namespace RalbeRio.Purchase
{
  /// <summary>
  /// Purchase EnquiryFile browser settings
  /// </summary>
  [Serializable]
  public class EnquiryFileBrowserSettings : Jalsanex.Context.SerializableBase
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public EnquiryFileBrowserSettings()
      : base() { }

    /// <summary>
    /// Shallow clone of the object
    /// </summary>
    public new EnquiryFileBrowserSettings ShallowCopy()
    {
      // MemberwiseClone copies fields, so the copy shares any reference-type members.
      return (EnquiryFileBrowserSettings)base.MemberwiseClone();
    }
    /// <summary>
    /// TaxYearFilter
    /// </summary>
    [DefaultValue(0)]
    public int TaxYearFilter { get; set; }
  }
}
