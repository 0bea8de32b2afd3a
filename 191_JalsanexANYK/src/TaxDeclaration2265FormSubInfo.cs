/*
 * Identifies a sub-document of a 2265 form by name and id. The Name setter normalises its input,
 * and comparison and hashing ignore case, so two sub-infos can be matched within the form's
 * Equals.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.ComponentModel;
  using System.Xml.Serialization;
  using Jalsanex.Context;

  [Serializable]
  [XmlType("albizonylatazonositas")]
  public class TaxDeclaration2265FormSubInfo : SerializableBase, IEquatable<TaxDeclaration2265FormSubInfo>
  {
    /// <summary>
    /// Null until Name is first assigned. Every later assignment leaves it non-null.
    /// </summary>
    private string mName;

    [XmlElement("megnevezes")]
    [DefaultValue(null)]
    public string Name
    {
      get { return this.mName; }
      // Null or "" is stored as string.Empty. Any other value goes through LeftString.Left with 80
      // as the limit.
      set { this.mName = string.IsNullOrEmpty(value) ? string.Empty : LeftString.Left(value, 80); }
    }

    [XmlElement("azonosito")]
    [DefaultValue(null)]
    public string Id { get; set; }

    public bool Equals(TaxDeclaration2265FormSubInfo other)
    {
      if (other == null)
      {
        return false;
      }
      // Name and id must both match ignoring case. A Name never assigned (null) differs from one
      // assigned null (stored as ""), because string.Compare ranks null below "".
      return
        string.Compare(other.Name, this.Name, StringComparison.InvariantCultureIgnoreCase) == 0 &&
        string.Compare(other.Id, this.Id, StringComparison.InvariantCultureIgnoreCase) == 0;
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }
      TaxDeclaration2265FormSubInfo other = obj as TaxDeclaration2265FormSubInfo;
      if (other == null)
      {
        return false;
      }
      return Equals(other);
    }

    /// <summary>
    /// The hash joins name and id without a separator, so different pairs can collide. It
    /// ignores case, as Equals does.
    /// </summary>
    public override int GetHashCode()
    {
      // A null Name or Id concatenates as empty. With both unset, the hash is 0.
      var @base = (Name + Id);
      if (string.IsNullOrEmpty(@base))
      {
        return 0;
      }
      return StringComparer.InvariantCultureIgnoreCase.GetHashCode(@base);
    }

    public static bool operator ==(TaxDeclaration2265FormSubInfo obj1, TaxDeclaration2265FormSubInfo obj2)
    {
      // The object casts avoid recursion into this operator. Two nulls are equal and one null is
      // not.
      if (((object)obj1 == null) || ((object)obj2 == null))
      {
        return Object.Equals(obj1, obj2);
      }

      return obj1.Equals(obj2);
    }

    public static bool operator !=(TaxDeclaration2265FormSubInfo obj1, TaxDeclaration2265FormSubInfo obj2)
    {
      if (((object)obj1 == null) || ((object)obj2 == null))
      {
        return !Object.Equals(obj1, obj2);
      }

      return !obj1.Equals(obj2);
    }
  }
}
