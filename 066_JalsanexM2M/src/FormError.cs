/*
 * Serializable validation message with a code and text, a Level string that
 * FormErrorLevel.FromLevel maps to a severity, and location data such as page index, element
 * identifier, rule, element and path. Every property defaults to null or zero.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  [Serializable]
  public class FormError : SerializableBase
  {
    [DefaultValue(null)]
    public string Code { get; set; }

    [DefaultValue(null)]
    public string Text { get; set; }

    [DefaultValue(null)]
    public string Level { get; set; }

    [DefaultValue(0)]
    public int PageIndex { get; set; }

    [DefaultValue(null)]
    public string EId { get; set; }

    [DefaultValue(null)]
    public string RuleId { get; set; }

    [DefaultValue(null)]
    public string Element { get; set; }

    [DefaultValue(null)]
    public string Path { get; set; }
  }
}
