/*
 * Maps the ledger item type codes 1 to 9 to localized labels for combo boxes. Names builds one
 * shared list on first access, and every other member reads it. NamesBindingSource wraps the list
 * for data binding. Name and IndexOf look up an entry by its code. Entries are added in code
 * order, so an entry's index is its code minus one.
 */
using System;
using System.Windows.Forms;
using System.Collections;

using Jalsanex.Util;

namespace WelnoLix
{
  public class LedgerItemType
  {
    public const Int32 Head = 1;
    public const Int32 Item = 2;
    public const Int32 InputVat = 3;
    public const Int32 OutputVat = 4;
    public const Int32 InputVatRest = 5;
    public const Int32 OutputVatRest = 6;
    public const Int32 Secondary = 7;
    public const Int32 AutoAccount = 8;
    public const Int32 TransactionAccount = 9;
    
    /// <summary>
    /// Stays null until Names first runs; after that the same list is returned to every caller.
    /// </summary>
    private static ArrayList mItems;

    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList();
          mItems.Add(new CustomComboBoxItem(Head, LocalText.LedgerItemType_Head));
          mItems.Add(new CustomComboBoxItem(Item, LocalText.LedgerItemType_Item));
          mItems.Add(new CustomComboBoxItem(InputVat, LocalText.LedgerItemType_InputVat));
          mItems.Add(new CustomComboBoxItem(OutputVat, LocalText.LedgerItemType_OutputVat));
          mItems.Add(new CustomComboBoxItem(InputVatRest, LocalText.LedgerItemType_InputVatRest));
          mItems.Add(new CustomComboBoxItem(OutputVatRest, LocalText.LedgerItemType_OutputVatRest));
          mItems.Add(new CustomComboBoxItem(Secondary, LocalText.LedgerItemType_Secondary));
          mItems.Add(new CustomComboBoxItem(AutoAccount, LocalText.LedgerItemType_AutoAccount));
          mItems.Add(new CustomComboBoxItem(TransactionAccount, LocalText.LedgerItemType_TransactionAccount));
        }
        return mItems;
      }
    }

    /// <summary>
    /// Each call returns a new BindingSource over the same shared list, so each bound control keeps
    /// its own current position.
    /// </summary>
    public static BindingSource NamesBindingSource
    {
      get
      {
        BindingSource source = new BindingSource();
        source.DataSource = Names;
        return source;
      }
    }

    /// <summary>
    /// Scans the list in order and returns the first matching label; an unknown code such as 0 or
    /// 10 gives an empty string.
    /// </summary>
    public static String Name(int id)
    {
      String s = String.Empty;
      foreach (CustomComboBoxItem i in Names)
        if (i.Id == id) { s = i.Name; break; }

      return s;
    }

    /// <summary>
    /// For example, OutputVat (4) gives index 3; -1 means no entry matches and must be checked
    /// before the result is used as an index.
    /// </summary>
    public static Int32 IndexOf(Int32 id)
    {
      Int32 result = -1;
      for (int i = 0; i < Names.Count; i++)
        if (((CustomComboBoxItem)Names[i]).Id == id) { result = i; break; };

      return result;
    }

    public static String ValueMember
    {
      get { return CustomComboBoxItem.ValueMember; }
    }

    public static String DisplayMember
    {
      get { return CustomComboBoxItem.DisplayMember; }
    }
  }
}
