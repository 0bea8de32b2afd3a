/*
 * Serializable name and identifier pair for a sub-form; both default to null.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  [Serializable]
  public class FormSubForm
  {
    [DefaultValue(null)]
    public string Name { get; set; }

    [DefaultValue(null)]
    public string Id { get; set; }
  }
}
