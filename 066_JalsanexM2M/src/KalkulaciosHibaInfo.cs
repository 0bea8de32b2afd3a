/*
 * Serializable error record with code, text, field identifier and rule identifier strings, all
 * defaulting to null.
 */
using System;
using System.ComponentModel;

namespace Jalsanex.M2M
{
  [Serializable]
  public class KalkulaciosHibaInfo
  {
    [DefaultValue(null)]
    public string Code { get; set; }

    [DefaultValue(null)]
    public string Text { get; set; }

    [DefaultValue(null)]
    public string FieldId { get; set; }

    [DefaultValue(null)]
    public string RuleId { get; set; }
  }
}
