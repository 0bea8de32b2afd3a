using System;
using System.ComponentModel;

using Jalsanex.Context;

namespace RalbeRio.Ecr.UI
{
  /// <summary>
  /// The filter of EcrVoucherCXBrowser (register, clerk, date, voucher number and register day ranges); the browser
  /// stores it with its form settings through XmlSerializer.
  /// </summary>
  [Serializable]
  public class EcrVoucherBrowserSettings : SerializableBase
  {
    [DefaultValue(0)]
    public int EcrId;
    [DefaultValue(0)]
    public int Clerk;
    [DefaultValue(null)]
    public DateTime? FromDate;
    [DefaultValue(null)]
    public DateTime? ToDate;
    [DefaultValue(0)]
    public int FromNumber;
    [DefaultValue(0)]
    public int ToNumber;
    [DefaultValue(0)]
    public int FromEcrDay;
    [DefaultValue(0)]
    public int ToEcrDay;

    public EcrVoucherBrowserSettings() : base() { }
  }
}
