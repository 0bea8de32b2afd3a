/*
 * Holds ten form ids (1 to 10) and their display labels as one lazily built static list for
 * binding to a combo box. Names creates, sorts and reverses the list once and then reuses it.
 * Every lookup here (Name, IsValidId) and the binding source go through Names, so the first call
 * to any of them builds the list. ValueMember and DisplayMember forward the item type's member
 * names for binding.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix
{
  internal class TaxReturnForm
  {
    public const int TRF1265 = 1;
    public const int TRF1365 = 2;
    public const int TRF1465 = 3;
    public const int TRF1565 = 4;
    public const int TRF1665 = 5;
    public const int TRF1765 = 6;
    public const int TRF1865 = 7;
    public const int TRF1965 = 8;
    public const int TRF2065 = 9;
    public const int TRF2165 = 10;

    static ArrayList mItems;

    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList
          {
            new CustomComboBoxItem(TRF1265, "1265"),
            new CustomComboBoxItem(TRF1365, "1365"),
            new CustomComboBoxItem(TRF1465, "1465"),
            new CustomComboBoxItem(TRF1565, "1565"),
            new CustomComboBoxItem(TRF1665, "1665"),
            new CustomComboBoxItem(TRF1765, "1765"),
            new CustomComboBoxItem(TRF1865, "1865"),
            new CustomComboBoxItem(TRF1965, "1965"),
            new CustomComboBoxItem(TRF2065, "2065"),
            new CustomComboBoxItem(TRF2165, "2165")
          };

          // The sort uses the item type's own comparison, and the reverse then flips that order
          // for display.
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
        BindingSource source = new BindingSource
        {
          DataSource = Names
        };

        return source;
      }
    }

    public static string Name(int value)
    {
      // Unknown ids fall through the loop, leaving the empty string as the result.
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
      // Only ids 1 to 10 match an item, so IsValidId(0) or IsValidId(11) returns false.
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
