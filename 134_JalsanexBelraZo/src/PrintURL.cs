using System;
using System.ComponentModel;
using System.Data.SqlClient;
using Jalsanex.Context;
using RalbeRio.Util;

namespace Jalsanex.BelraZo
{
  /// <summary>
  /// Nyomtatási URL típusának leírása.
  /// </summary>
  [Serializable]
  public class PrintURL : SerializableBase
  {
    /// <summary>
    /// Konstruktor.
    /// </summary>
    public PrintURL()
    {
    }

    /// <summary>
    /// Sekély másolatot készít a példányról.
    /// </summary>
    /// <returns>A példány sekély másolata.</returns>
    public PrintURL ShallowCopy()
    {
      return (PrintURL)this.MemberwiseClone();
    }

    /// <summary>
    /// Nyomtatási URL neve.
    /// </summary>
    [DefaultValue(null)]
    [Bindable(true)]
    public string Name { get; set; }

    /// <summary>
    /// URL stringje.
    /// </summary>
    [DefaultValue(null)]
    [Bindable(true)]
    public string URL { get; set; }

    /// <summary>
    /// Ez a nyomtatási URL az alapértelmezett?
    /// </summary>
    [DefaultValue(false)]
    [Bindable(true)]
    public bool IsDefault { get; set; }
    
    #region Comparision stuff

    /// <summary>
    /// Hashes only Name; a null Name hashes to 0.
    /// </summary>
    public override int GetHashCode()
    {
      if (this.Name != null)
        return StringComparer.InvariantCultureIgnoreCase.GetHashCode(this.Name);
      else
        return 0;
    }

    /// <summary>
    /// Any non-PrintURL object, including null, is unequal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;

      var other = obj as PrintURL;
      if (other == null)
        return false;

      return Equals(other);
    }

    public bool Equals(PrintURL other)
    {
      // Delegates to the operator, so equality depends only on Name and ignores URL and IsDefault.
      return (this == other);
    }

    /// <summary>
    /// The object casts below avoid calling this operator recursively.
    /// </summary>
    public static bool operator ==(PrintURL a, PrintURL b)
    {
      // If both are null, or both are same instance, return true.
      if (System.Object.ReferenceEquals(a, b))
        return true;

      // If one is null, but not both, return false.
      if (((object)a == null) || ((object)b == null))
        return false;

      // Names are compared case-insensitively with invariant culture, e.g. "Print" equals "PRINT".
      // Two null Names compare equal.
      return (String.Compare(a.Name, b.Name, StringComparison.InvariantCultureIgnoreCase) == 0);
    }

    public static bool operator !=(PrintURL a, PrintURL b)
    {
      return !(a == b);
    }

    #endregion
  }
}
