/*
 * Supplies the EU tax kinds, product and service, as combo box items with their integer values and
 * localized names, kept in one shared list. It also exposes that list and the member names needed
 * to bind it to a list control.
 */
using System.Collections;
using System.Windows.Forms;

using Jalsanex.Util;

namespace RalbeRio.Firm
{
  public class EUTaxKinds
  {
    public enum Value
    {
      Product = 1,
      Service = 2
    }

    private static ArrayList mItems;
    public static ArrayList Names
    {
      get
      {
        // The list is built on first read only, so later reads return the same instance.
        if (mItems == null)
        {
          mItems = new ArrayList()
          {
            new CustomComboBoxItem((int)Value.Product,    LocalText.EUTaxKindProduct),
            new CustomComboBoxItem((int)Value.Service,    LocalText.EUTaxKindService)
          };
        }
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource
    {
      get
      {
        // Each read creates a new binding source over the shared list.
        BindingSource res = new BindingSource();
        res.DataSource = EUTaxKinds.Names;
        return res;
      }
    }

    public static string ValueMember =>
      CustomComboBoxItem.ValueMember;

    public static string DisplayMember =>
      CustomComboBoxItem.DisplayMember;
  }
}
