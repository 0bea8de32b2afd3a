/*
 * Holds one 21A60 form as an Info header plus id/value fields built through AddField overloads
 * that reduce dates and decimals to strings. Equality is the simplest of these forms: only the
 * form id is compared, ignoring case, and GetHashCode hashes that same id. Fields, taxpayer and
 * period never affect whether two forms are equal.
 */
namespace Jalsanex.ANYK
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Globalization;
  using System.Xml.Serialization;
  using Jalsanex.Context;

  [Serializable]
  [XmlType("nyomtatvany")]
  public class TaxDeclaration21A60Form : SerializableBase, IEquatable<TaxDeclaration21A60Form>
  {

    /// <summary>
    /// Info and Fields start non-null so AddField can be used at once.
    /// </summary>
    public TaxDeclaration21A60Form()
    {
      Info = new TaxDeclaration21A60FormInfo();
      Fields = new List<TaxDeclarationFormField>();
    }

    [XmlElement("nyomtatvanyinformacio")]
    [DefaultValue(null)]
    public TaxDeclaration21A60FormInfo Info { get; set; }

    [XmlArray("mezok")]
    [DefaultValue(null)]
    public List<TaxDeclarationFormField> Fields { get; set; }

    /// <summary>
    /// Null or empty values are dropped. Repeated ids are allowed and produce separate fields.
    /// </summary>
    public void AddField(string id, string value)
    {
      if (string.IsNullOrEmpty(value))
      {
        return;
      }
      TaxDeclarationFormField field = new TaxDeclarationFormField { Id = id, Value = value };
      Fields.Add(field);
    }

    public void AddField(string id, DateTime value)
    {
      AddField(id, DateType.StringValue(value));
    }

    public void AddField(string id, DateTime? value)
    {
      // A null date adds nothing.
      if (!value.HasValue)
      {
        return;
      }
      AddField(id, value.Value);
    }

    /// <summary>
    /// "G" uses the invariant culture, so the decimal separator does not follow the thread culture.
    /// </summary>
    public void AddField(string id, decimal value)
    {
      AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
    }

    public TaxDeclarationFormField GetField(string id)
    {
      // Exact, case-sensitive match on id. Returns the first hit or null.
      return Fields.Find(field => field.Id == id);
    }

    public bool Equals(TaxDeclaration21A60Form other)
    {
      if (other == null)
      {
        return false;
      }

      // Only the id counts, so forms with ids "21a60" and "21A60" are equal whatever their fields
      // hold.
      var result =
        string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;

      return result;
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }
      var other = obj as TaxDeclaration21A60Form;
      if (other == null)
      {
        return false;
      }
      return Equals(other);
    }

    /// <summary>
    /// Hashes the id that Equals compares, ignoring case.
    /// </summary>
    public override int GetHashCode()
    {
      if (Info != null && Info.Id != null)
      {
        return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
      }
      return 0;
    }

    public static bool operator ==(TaxDeclaration21A60Form obj1, TaxDeclaration21A60Form obj2)
    {
      // The object casts keep the null checks out of this operator. Object.Equals is true only for
      // two nulls.
      if (((object)obj1 == null) || ((object)obj2 == null))
      {
        return Object.Equals(obj1, obj2);
      }

      return obj1.Equals(obj2);
    }

    public static bool operator !=(TaxDeclaration21A60Form obj1, TaxDeclaration21A60Form obj2)
    {
      if (((object)obj1 == null) || ((object)obj2 == null))
      {
        return !Object.Equals(obj1, obj2);
      }

      return !obj1.Equals(obj2);
    }
  }
}
