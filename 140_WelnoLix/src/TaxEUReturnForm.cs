/*
 * Supplies a fixed set of ten form ids (1 to 10) with their display labels for combo-box binding,
 * kept in one shared static list that is built lazily. Names builds and orders the list on first
 * access. NamesBindingSource, Name and IsValidId all read through Names, so any of them may
 * trigger that first build. ValueMember and DisplayMember pass on the item type's member names for
 * the binding.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix
{
  internal class TaxEUReturnForm
  {
    public const int TRF12A60 = 1;
    public const int TRF13A60 = 2;
    public const int TRF14A60 = 3;
    public const int TRF15A60 = 4;
    public const int TRF16A60 = 5;
    public const int TRF17A60 = 6;
    public const int TRF18A60 = 7;
    public const int TRF19A60 = 8;
    public const int TRF20A60 = 9;
    public const int TRF21A60 = 10;

    static ArrayList mItems;

    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList
          {
            new CustomComboBoxItem(TRF12A60, "12A60"),
            new CustomComboBoxItem(TRF13A60, "13A60"),
            new CustomComboBoxItem(TRF14A60, "14A60"),
            new CustomComboBoxItem(TRF15A60, "15A60"),
            new CustomComboBoxItem(TRF16A60, "16A60"),
            new CustomComboBoxItem(TRF17A60, "17A60"),
            new CustomComboBoxItem(TRF18A60, "18A60"),
            new CustomComboBoxItem(TRF19A60, "19A60"),
            new CustomComboBoxItem(TRF20A60, "20A60"),
            new CustomComboBoxItem(TRF21A60, "21A60")
          };

          // The order comes from the item type's own comparison and is then reversed, so the combo
          // lists the items in the opposite of that order.
          mItems.Sort();
          mItems.Reverse();
        }
        
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource
    {
      get
      {
        // Each call makes a new BindingSource, but every one wraps the same cached list.
        BindingSource source = new BindingSource
        {
          DataSource = Names
        };

        return source;
      }
    }

    public static string Name(int value)
    {
      // Stays empty when no item has the id, so Name(0) or Name(11) returns an empty string.
      string name = string.Empty;

      foreach (CustomComboBoxItem item in Names)
      {
        if (item.Id == value)
        {
          name = item.Name;
          break;
        }

      }

      return name;
    }

    public static bool IsValidId(int id)
    {
      bool result = false;

      foreach (CustomComboBoxItem item in Names)
      {
        if (item.Id == id)
        {
          result = true;
          break;
        }
      }

      return result;

    }

    public static string ValueMember
    {
      get
      {
        return CustomComboBoxItem.ValueMember;
      }
    }

    public static string DisplayMember
    {
      get
      {
        return CustomComboBoxItem.DisplayMember;
      }
    }

  }
}
