/*
 * Serializable taxpayer identification holding a name, a VAT number and a UTR. Each defaults to
 * null and can be set on its own.
 */
using System;
using System.ComponentModel;
using Jalsanex.Context;
using Jalsanex.Util;

namespace Jalsanex.M2M
{
  [Serializable]
  public class FormTaxpayer : SerializableBase
  {
    [DefaultValue(null)]
    public string Name { get; set; }

    [DefaultValue(null)]
    public string VATNumber { get; set; }

    [DefaultValue(null)]
    public string UTR { get; set; }
  }
}
