/*
 * Supplies the payable item kinds as integer values paired with localized captions for binding to
 * Windows Forms combo boxes. Names builds the caption list once and caches it, NamesBindingSource
 * wraps that shared list, and ValueMember and DisplayMember name the item properties a combo box
 * should read.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix
{
  public class FinancePayableItemType
  {
    public enum Value
    {
      /// <summary>
      /// Values after Normal number themselves in order: CreditEntry 1, DebitEntry 2,
      /// PostFactumDiscountEntry 3, DepositDeduction 4.
      /// </summary>
      Normal = 0,
      CreditEntry,
      DebitEntry,
      PostFactumDiscountEntry,
      DepositDeduction,
      // Named by 075's payable dialog (graphic lines that carry no amount); no file gives its value (next free, 5).
      Graphic = 5
    }

    /// <summary>
    /// Filled on the first read of Names and reused afterwards; the five items are in enum order,
    /// so each one's list position equals its value.
    /// </summary>
    private static ArrayList mItems = null;
    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList
          {
            new CustomComboBoxItem( (int)Value.Normal, LocalText.FinancePayableItemTypes_Normal ),
            new CustomComboBoxItem( (int)Value.CreditEntry, LocalText.FinancePayableItemTypes_CreditEntry ),
            new CustomComboBoxItem( (int)Value.DebitEntry, LocalText.FinancePayableItemTypes_DebitEntry ),
            new CustomComboBoxItem( (int)Value.PostFactumDiscountEntry, LocalText.FinancePayableItemTypes_PostFactumDiscountEntry ),
            new CustomComboBoxItem( (int)Value.DepositDeduction, LocalText.FinancePayableItemTypes_DepositDeduction )
          };
        }
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource
    {
      get
      {
        // A new BindingSource on each call lets every combo box keep its own current item while
        // all share the one cached list.
        BindingSource _bs = new BindingSource
        {
          DataSource = Names
        };
        return _bs;
      }
    }

    public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }
    public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
  }
}
