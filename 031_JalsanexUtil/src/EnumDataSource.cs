/*
 * Holds a list of id/name items and looks items up by id, by id text, by int id or by name.
 * Derived classes fill Names in their constructors. The static member-name strings tell a
 * data-bound control which EnumComboItem properties to show and return. Lookups that find nothing
 * return an empty string or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Jalsanex.Util
{
  public class EnumDataSource
  {
    public EnumDataSource()
    {
      Names = new List<EnumComboItem>();
    }

    public List<EnumComboItem> Names { get; private set; }

    public string Name(object value)
    {
      var item = string.Empty;
      // IndexOf goes through EnumComboItem.Equals, which compares id text. The probe item
      // therefore finds the first item whose id prints the same as value. A null value throws
      // ArgumentNullException from the constructor.
      var i = Names.IndexOf(new EnumComboItem(value, null));
      if (i > -1)
      {
        item = Names[i].Name;
      }
      return item;
    }

    public object Id(String id)
    {
      object value = null;
      foreach (var cmbItem in Names)
      {
        // Compares id text ignoring case, so "begins" matches an id that prints as Begins. The
        // first match wins, and no match gives null.
        if (!string.Equals(cmbItem.Id.ToString(), id, StringComparison.InvariantCultureIgnoreCase))
          continue;
        value = cmbItem.Id;
        break;
      }
      return value;
    }

    public object GetIdByName(string name)
    {
      object value = null;
      foreach (var cmbItem in Names)
      {
        if (!string.Equals(cmbItem.Name, name, StringComparison.InvariantCultureIgnoreCase))
          continue;
        value = cmbItem.Id;
        break;
      }
      return value;
    }

    public string GetNameByIdInt(int id)
    {
      string name = string.Empty;
      // IdInt unboxes each id it reaches, so ids that cannot be read as int throw before any later
      // match is found.
      var nameList = Names.FirstOrDefault(i => i.IdInt == id);
      if (nameList != null)
      {
        name = nameList.Name;
      }
      return name;
    }

    /// <summary>
    /// These strings are the property names of EnumComboItem, used as data-binding member names.
    /// </summary>
    public static string IdMember => "Id";
    public static string IdStrMember => "IdStr";
    public static string IdIntMember => "IdInt";
    public static string NameMember => "Name";
    /// <summary>The member a combo box shows (the item's Name).</summary>
    public static string DisplayMember => NameMember;
    /// <summary>The member a combo box returns (the item's Id).</summary>
    public static string ValueMember => IdMember;
    /// <summary>A new binding source over Names, for one combo box or grid column.</summary>
    public System.Windows.Forms.BindingSource NamesBindingSource() => new System.Windows.Forms.BindingSource { DataSource = Names };
    public static string ValueMemberCaption => LocalText.CustomComboBoxItem_ValueMemberCaption;
    public static string DisplayMemberCaption => LocalText.CustomComboBoxItem_DisplayMemberCaption;
  }
}
