/*
 * Holds one form as an Info header plus a flat list of id/value fields. The typed AddField
 * overloads turn dates and decimals into strings, then hand them to the string overload, which
 * stores the field. GetField and AddOrUpdateField look fields up by exact id. Equality depends
 * only on the header: the form id compared without regard to case, then the employee. Fields take
 * no part in Equals or GetHashCode, so two forms with the same id and employee compare equal even
 * when their field values differ.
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
  public class TaxDeclaration2108Form : SerializableBase, IEquatable<TaxDeclaration2108Form>
  {

    /// <summary>
    /// Info and Fields start non-null, so AddField and GetField can be called right after
    /// construction.
    /// </summary>
    public TaxDeclaration2108Form()
    {
      Info = new TaxDeclaration2108FormInfo();
      Fields = new List<TaxDeclarationFormField>();
    }

    [XmlElement("nyomtatvanyinformacio")]
    [DefaultValue(null)]
    public TaxDeclaration2108FormInfo Info { get; set; }

    /// <summary>
    /// XmlArray wraps all fields in a single "mezok" element, unlike a list marked with XmlElement.
    /// </summary>
    [XmlArray("mezok")]
    [DefaultValue(null)]
    public List<TaxDeclarationFormField> Fields { get; set; }

    /// <summary>
    /// Null or empty values are dropped without adding a field. Ids are not checked, so calling
    /// this twice with the same id adds two fields.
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
      // A null date adds nothing, matching how the string overload treats an empty value.
      if (!value.HasValue)
      {
        return;
      }
      AddField(id, value.Value);
    }

    /// <summary>
    /// "G" here uses the invariant culture, so the decimal separator is always a period:
    /// 1234.5 comes out as "1234.5".
    /// </summary>
    public void AddField(string id, decimal value)
    {
      AddField(id, value.ToString("G", CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// Works on the first field with this id. If there is none, the value goes through AddField and
    /// is skipped when null or empty. An existing field is overwritten even with null or "". For
    /// example, with no field "A", AddOrUpdateField("A", "") adds nothing, but if "A" holds "5" it
    /// becomes "".
    /// </summary>
    public void AddOrUpdateField(string id, string value)
    {
      var field = GetField(id);
      if (field == null)
      {
        AddField(id, value);
      }
      else
      {
        field.Value = value;
      }
    }

    /// <summary>
    /// A new field goes through the DateTime conversion and is formatted by AddField, while an
    /// existing field takes value.ValueString as it is.
    /// </summary>
    public void AddOrUpdateField(string id, DateType value)
    {
      var field = GetField(id);
      if (field == null)
      {
        AddField(id, (DateTime)value);
      }
      else
      {
        field.Value = value.ValueString;
      }
    }

    public void AddOrUpdateField(string id, DecimalType value)
    {
      var field = GetField(id);
      if (field == null)
      {
        AddField(id, (decimal)value);
      }
      else
      {
        field.Value = value.ValueString;
      }
    }

    public TaxDeclarationFormField GetField(string id)
    {
      // List.Find returns the first match or null. Matching is exact and case-sensitive, unlike
      // the id check in Equals.
      return Fields.Find(field => field.Id == id);
    }

    public bool Equals(TaxDeclaration2108Form other)
    {
      if (other == null)
      {
        return false;
      }

      // Ids such as "2108" and "2108" match ignoring case. Only then is the employee checked.
      var result = string.Compare(other.Info.Id, Info.Id, StringComparison.InvariantCultureIgnoreCase) == 0;

      if (result)
      {
        // Two null employees count as equal and one null as unequal. Two set employees are
        // compared by their own == operator, that is, by name and UTR ignoring case.
        if (other.Info.Employee == null)
        {
          if (Info.Employee != null)
          {
            result = false;
          }
          else
          {
            result = other.Info.Employee == Info.Employee;
          }
        }
        else
        {
          if (Info.Employee == null)
          {
            result = false;
          }
          else
          {
            result = other.Info.Employee == Info.Employee;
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
      var other = obj as TaxDeclaration2108Form;
      if (other == null)
      {
        return false;
      }
      return Equals(other);
    }

    /// <summary>
    /// Hashes the form id ignoring case, so forms that Equals treats as equal hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      if (Info != null && Info.Id != null)
      {
        return StringComparer.InvariantCultureIgnoreCase.GetHashCode(Info.Id);
      }
      return 0;
    }

    public static bool operator ==(TaxDeclaration2108Form obj1, TaxDeclaration2108Form obj2)
    {
      // Casting to object keeps these null checks from calling this operator again. Object.Equals
      // then returns true only when both are null.
      if (((object)obj1 == null) || ((object)obj2 == null))
      {
        return Object.Equals(obj1, obj2);
      }

      return obj1.Equals(obj2);
    }

    public static bool operator !=(TaxDeclaration2108Form obj1, TaxDeclaration2108Form obj2)
    {
      if (((object)obj1 == null) || ((object)obj2 == null))
      {
        return !Object.Equals(obj1, obj2);
      }

      return !obj1.Equals(obj2);
    }

  }
}
