/*
 * Supplies three report filter choices for combo-box binding: a lazily built shared item list, a
 * fresh BindingSource over it, and the value and display member names.
 */
using System.Collections;
using Jalsanex.Util;
using System.Windows.Forms;

namespace Jalsanex.LicenseManager.Reporting
{
  class ProductSupportFilterFields
  {
    public static readonly int Name = 1;
    public static readonly int UserName = 2;
    public static readonly int Email = 3;

    /// <summary>
    /// Null until Names is first read, after which the same list is returned on every later read.
    /// </summary>
    private static ArrayList mItems = null;

    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList();
          mItems.Add(new CustomComboBoxItem(Name, "Partnernév", ""));
          mItems.Add(new CustomComboBoxItem(UserName, "Kapcsolattartó", ""));
          mItems.Add(new CustomComboBoxItem(Email, "Email", ""));
        }
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource
    {
      get
      {
        // Each read makes a new BindingSource, so separate combo boxes keep independent positions
        // over one item list.
        BindingSource list = new BindingSource();
        list.DataSource = Names;

        return list;
      }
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
