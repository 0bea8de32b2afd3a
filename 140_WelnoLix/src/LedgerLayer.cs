/*
 * Maps the ledger layer codes 0 to 2 to localized labels, built once into a shared list by Names.
 * The other members wrap that list for binding or look up a label by code. Codes start at 0, so
 * each entry's index equals its code.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Linq;

using Jalsanex.Util;

namespace WelnoLix
{
  public class LedgerLayer
  {
    public const Int32 StockMove = 0;
    public const Int32 Primary = 1;
    public const Int32 Parallel = 2;
    
    private static ArrayList mItems;

    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList();
          mItems.Add(new CustomComboBoxItem(StockMove, LocalText.LedgerLayer_StockMove));
          mItems.Add(new CustomComboBoxItem(Primary, LocalText.LedgerILayer_Primary));
          mItems.Add(new CustomComboBoxItem(Parallel, LocalText.LedgerLayer_Parallel));
        }
        return mItems;
      }
    }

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
    /// Drops StockMove from the list, so a control bound here offers only Primary and Parallel.
    /// </summary>
    public static BindingSource LedgerNamesBindingSource
    {
      get
      {
        BindingSource source = new BindingSource();
        source.DataSource = Names.Cast<CustomComboBoxItem>().Where(n => n.Id != StockMove);
        return source;
      }
    }

    /// <summary>
    /// Any code outside 0 to 2 gives an empty string.
    /// </summary>
    public static String Name(int id)
    {
      String s = String.Empty;
      foreach (CustomComboBoxItem i in Names)
        if (i.Id == id) { s = i.Name; break; }

      return s;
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
