/*
 * Identifies an employee by name and UTR for XML, and compares two employees on both strings
 * ignoring case; the 2108 form relies on this in its own equality.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Jalsanex.Context;

  [Serializable]
  [XmlType("munkavallalo")]
  public class TaxDeclaration2108FormEmployee : SerializableBase, IEquatable<TaxDeclaration2108FormEmployee>
  {
    [XmlElement("nev")]
    [DefaultValue(null)]
    public string Name { get; set; }

    [XmlElement("adoazonosito")]
    [DefaultValue(null)]
    public string UTR { get; set; }

    public bool Equals(TaxDeclaration2108FormEmployee other)
    {
      if (other == null)
      {
        return false;
      }
      // Both strings must match ignoring case. string.Compare orders null before any string, so
      // null and "" differ, while two nulls match.
      return
        string.Compare(other.Name, this.Name, StringComparison.InvariantCultureIgnoreCase) == 0 &&
        string.Compare(other.UTR, this.UTR, StringComparison.InvariantCultureIgnoreCase) == 0;
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }
      var other = obj as TaxDeclaration2108FormEmployee;
      if (other == null)
      {
        return false;
      }
      return Equals(other);
    }

    /// <summary>
    /// The hash joins name and id without a separator, so "AB"+"C" and "A"+"BC" collide. It
    /// ignores case like Equals, so equal objects differing only in case hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      // Null parts concatenate as empty, so an employee with neither value set hashes to 0.
      var @base = (Name + UTR);
      if (string.IsNullOrEmpty(@base))
      {
        return 0;
      }
      return StringComparer.InvariantCultureIgnoreCase.GetHashCode(@base);
    }

    public static bool operator ==(TaxDeclaration2108FormEmployee obj1, TaxDeclaration2108FormEmployee obj2)
    {
      // Casting to object keeps the null checks from recursing into this operator.
      if (((object)obj1 == null) || ((object)obj2 == null))
      {
        return Object.Equals(obj1, obj2);
      }

      return obj1.Equals(obj2);
    }

    public static bool operator !=(TaxDeclaration2108FormEmployee obj1, TaxDeclaration2108FormEmployee obj2)
    {
      if (((object)obj1 == null) || ((object)obj2 == null))
      {
        return !Object.Equals(obj1, obj2);
      }

      return !obj1.Equals(obj2);
    }
  }
}
