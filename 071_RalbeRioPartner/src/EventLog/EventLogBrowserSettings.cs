/*
 * Holds the filter choices for an event log browser as a serializable settings object. Each
 * property has either a DefaultValue attribute or paired ShouldSerialize and Reset methods, so
 * serializers and property editors that follow these .NET conventions skip values left at their
 * defaults and can restore them.
 */
using System;

using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Partner.EventLog
{
  [Serializable]
  public class EventLogBrowserSettings : SerializableBase
  {
    public EventLogBrowserSettings() { }

    /// <summary>
    /// MemberwiseClone copies each backing field, so any reference-typed value ends up shared
    /// between the original and the copy.
    /// </summary>
    public EventLogBrowserSettings ShallowCopy()
    {
      return (EventLogBrowserSettings)this.MemberwiseClone();
    }

    [System.ComponentModel.DefaultValue(0)]
    public int EmployeeId { get; set; }

    [System.ComponentModel.DefaultValue(null)]
    public int? SrcAvatarTableTypeId { get; set; }
    public void ResetSrcAvatarTableTypeId() { this.SrcAvatarTableTypeId = null; }

    [System.ComponentModel.DefaultValue(0)]
    public int EventLogTypeId { get; set; }

    public DateTime? FromDate { get; set; }
    /// <summary>
    /// A null date is left out of serialized output, and Reset returns it to null.
    /// </summary>
    public bool ShouldSerializeFromDate() { return this.FromDate.HasValue; }
    public void ResetFromDate() { this.FromDate = null; }

    public DateTime? ToDate { get; set; }
    public bool ShouldSerializeToDate() { return this.ToDate.HasValue; }
    public void ResetToDate() { this.ToDate = null; }

    public SqlFilter.Value NameFilterType { get; set; } = ClientProfile.DefaultFilterType;
    /// <summary>
    /// The default comes from ClientProfile.DefaultFilterType, so this method and Reset take the
    /// place of a DefaultValue attribute.
    /// </summary>
    public bool ShouldSerializeNameFilterType() { return this.NameFilterType != ClientProfile.DefaultFilterType; }
    public void ResetNameFilterType() { this.NameFilterType = ClientProfile.DefaultFilterType; }

    [System.ComponentModel.DefaultValue(null)]
    public string Name { get; set; }

    [System.ComponentModel.DefaultValue(0)]
    public int Initiator { get; set; }

    [System.ComponentModel.DefaultValue(0)]
    public int PartnerId { get; set; }

    /// <summary>
    /// The initializer and the attribute must both stay at 1; if they differed, an untouched new
    /// object would still serialize its department.
    /// </summary>
    [System.ComponentModel.DefaultValue(1)]
    public int DepartmentId { get; set; } = 1;

    [System.ComponentModel.DefaultValue(0)]
    public int CategoryId { get; set; }

    [System.ComponentModel.DefaultValue(0)]
    public int ContoUserId { get; set; }

    [System.ComponentModel.DefaultValue(0)]
    public int ContactId { get; set; }
  }
}
