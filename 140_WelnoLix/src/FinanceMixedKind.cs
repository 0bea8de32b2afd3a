/*
 * Provides the fixed list of booking kinds, numbered 0 (not bookable) through 3 (parallel only),
 * as combo box items. It also offers a binding source over that list, a lookup from a number to
 * its display text, and the member names used for binding.
 */
#nullable disable
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;
#nullable enable
namespace WelnoLix
{
  public static class FinanceMixedKind
  {
    /// <summary>Kind of the withholding's mixed voucher, as Receivable/FinanceReceivableWithholdingHandler writes it (1).</summary>
    public const int Value_Credit = 1;

    private static ArrayList? mItems;

    public static ArrayList Names
    {
      get
      {
        // The list is built on first read and then shared by every caller, so any change to it is
        // seen by all of them.
        if (FinanceMixedKind.mItems == null)
        {
          FinanceMixedKind.mItems = new ArrayList();
          FinanceMixedKind.mItems.Add((object) new CustomComboBoxItem(0, LocalText.BookingKind_NotBookable));
          FinanceMixedKind.mItems.Add((object) new CustomComboBoxItem(1, LocalText.BookingKind_Bookable));
          FinanceMixedKind.mItems.Add((object) new CustomComboBoxItem(2, LocalText.BookingKind_GeneralOnly));
          FinanceMixedKind.mItems.Add((object) new CustomComboBoxItem(3, LocalText.BookingKind_ParallelOnly));
        }
        return FinanceMixedKind.mItems;
      }
    }

    public static BindingSource NamesBindingSource
    {
      get
      {
        // Each read creates a new BindingSource over the same shared list.
        return new BindingSource() { DataSource = ((object) FinanceMixedKind.Names) };
      }
    }

    public static string Name(int value)
    {
      string str = string.Empty;
      // The lookup is a linear search, and an unknown value such as 7 returns string.Empty.
      foreach (CustomComboBoxItem name in FinanceMixedKind.Names)
      {
        if (name.Id == value)
        {
          str = name.Name;
          break;
        }
      }
      return str;
    }

    public static string ValueMember => CustomComboBoxItem.ValueMember;

    public static string DisplayMember => CustomComboBoxItem.DisplayMember;
  }
}
