/*
 * Serializable employee name and UTR; both default to null.
 */
using System;
using System.ComponentModel;

namespace Jalsanex.M2M
{
  [Serializable]
  public class FormEmployee
  {
    [DefaultValue(null)]
    public string Name { get; set; }

    [DefaultValue(null)]
    public string UTR { get; set; }
  }
}
