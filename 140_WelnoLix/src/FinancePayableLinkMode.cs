/*
 * Defines the ways one payable can link to another as integer constants, and exposes them with
 * localized captions as a cached list for combo-box binding and as a lookup from value to caption.
 * Names fills the list on first access, and both NamesBindingSource and Name read through it.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix
{
  public class FinancePayableLinkMode
  {
    /// <summary>
    /// Values start at 1, so 0 has no caption and Name(0) returns an empty string.
    /// </summary>
    public const int Cancellation = 1;
    public const int Modification = 2;
    public const int DepositDeduction = 3;

    private static ArrayList mItems = null;
    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList
          {
            new CustomComboBoxItem( Cancellation, LocalText.FinancePayableLinkMode_Cancellation ),
            new CustomComboBoxItem( Modification, LocalText.FinancePayableLinkMode_Modification ),
            new CustomComboBoxItem( DepositDeduction, LocalText.FinancePayableLinkMode_DepositDeduction )
          };
        }
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource
    {
      get
      {
        // Each call makes a fresh BindingSource over the shared list, so separate combo boxes
        // don't move each other's selection.
        BindingSource _bs = new BindingSource
        {
          DataSource = Names
        };
        return _bs;
      }
    }

    /// <summary>
    /// Scans the cached list in order and returns the caption of the first item whose Id equals
    /// value; for example, Name(2) gives the Modification caption, and any value outside 1 to 3
    /// yields string.Empty.
    /// </summary>
    public static string Name( int value )
    {
      string _name = string.Empty;
      foreach( CustomComboBoxItem _item in Names )
      {
        if ( _item.Id == value )
        {
          _name = _item.Name;
          break;
        }
      }
      return _name;
    }

    public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }
    public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
  }
}
