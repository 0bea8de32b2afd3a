/*
 * Holds the email browser's filters: optional date range, template type and email type, plus a
 * source avatar id. ShallowCopy duplicates them.
 */
using System;
using System.ComponentModel;

using Jalsanex.Context;

namespace RalbeRio.Link.UI.Communication
{
  [Serializable]
  public class EmailBrowserSettings : SerializableBase
  {
    [DefaultValue(null)]
    public DateTime? FromDateFilter;
    [DefaultValue(null)]
    public DateTime? ToDateFilter;
    [DefaultValue(null)]
    public int? TemplateTypeIdFilter;
    [DefaultValue(null)]
    public int? EmailTypeIdFilter;
    [DefaultValue(0)]
    public int SrcAvatarIdFilter;

    public EmailBrowserSettings() : base() { }

    /// <summary>
    /// MemberwiseClone is enough here because every field is a value type or a nullable value type.
    /// </summary>
    public EmailBrowserSettings ShallowCopy()
    {
      return (EmailBrowserSettings)MemberwiseClone();
    }
  }
}
