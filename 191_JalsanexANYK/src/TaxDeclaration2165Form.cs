/*
 * Holds one 2165 form as an Info header plus id/value fields added through AddField overloads that
 * turn dates and decimals into strings. Equality uses the form id, compared without regard to
 * case, and the sub-info block. Fields, taxpayer and period take no part in Equals, so forms
 * differing only in field values compare equal.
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
  public class TaxDeclaration2165Form : SerializableBase, IEquatable<TaxDeclaration2165Form>
  {

    /// <summary>
    /// Info and Fields start non-null, so fields can be added immediately.
    /// </summary>
    public TaxDeclaration2165Form()
    {
      Info = new TaxDeclaration2165FormInfo();
      Fields = new List<TaxDeclarationFormField>();
    }

    [XmlElement("nyomtatvanyinformacio")]
    [DefaultValue(null)]
    public TaxDeclaration2165FormInfo Info { get; set; }

    [XmlArray("mezok")]
    [DefaultValue(null)]
    public List<TaxDeclarationFormField> Fields { get; set; }

    /// <summary>
    /// Null or empty values add nothing. Duplicate ids are not checked, so the same id can end up
    /// on several fields.
    /// </summary>
    public void AddField(string id, string value)
    {
      if (string.IsNullOrEmpty(value))
      {
        return;
      }
      var field = new TaxDeclarationFormField { Id = id, Value = value };
      Fields.Add(field);
    }

    public void AddField(string id, DateTime value)
    {
      AddField(id, DateType.StringValue(value));
    }

    public void AddField(string id, DateTime? value)
    {
      // A null date adds no field.
      if (!value.HasValue)
      {
        return;
      }
      AddField(id, value.Value);
    }

    public void AddField(string id, decimal value)
    {
      AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// Returns the first field whose id matches exactly, or null when none does.
    /// </summary>
    public TaxDeclarationFormField GetField(string id)
    {
      return Fields.Find(field => field.Id == id);
    }

    public bool Equals(TaxDeclaration2165Form other)
    {
      if (other == null)
      {
        return false;
      }

      // Only when the ids match ignoring case is the sub-info compared.
      var result = string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;

      if (result)
      {
        // Both sub-infos null counts as equal and one null as unequal. Two set sub-infos go
        // through their == operator, which compares name and id ignoring case.
        if (other.Info.SubInfo == null)
        {
          if (Info.SubInfo != null)
          {
            result = false;
          }
          else
          {
            result = other.Info.SubInfo == Info.SubInfo;
          }
        }
        else
        {
          if (Info.SubInfo == null)
          {
            result = false;
          }
          else
          {
            result = other.Info.SubInfo == Info.SubInfo;
          }
        }
      }

      return result;
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }
      var other = obj as TaxDeclaration2165Form;
      if (other == null)
      {
        return false;
      }
      return Equals(other);
    }

    /// <summary>
    /// Hashes the form id, which Equals compares without regard to case.
    /// </summary>
    public override int GetHashCode()
    {
      if (Info != null && Info.Id != null)
      {
        return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
      }
      return 0;
    }

    public static bool operator ==(TaxDeclaration2165Form obj1, TaxDeclaration2165Form obj2)
    {
      // The object casts keep the null checks from re-entering this operator. Object.Equals is
      // true only when both sides are null.
      if (((object)obj1 == null) || ((object)obj2 == null))
      {
        return Object.Equals(obj1, obj2);
      }

      return obj1.Equals(obj2);
    }

    public static bool operator !=(TaxDeclaration2165Form obj1, TaxDeclaration2165Form obj2)
    {
      if (((object)obj1 == null) || ((object)obj2 == null))
      {
        return !Object.Equals(obj1, obj2);
      }

      return !obj1.Equals(obj2);
    }
  }
}
