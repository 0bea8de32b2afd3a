/*
 * Holds stock move side codes (input 1, output -1, both 0) and a cached list of localized combo
 * items for them. The full list feeds NamesBindingSource, and SideNamesBindingSource offers only
 * input and output.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Util;

namespace QuaraTor.Firm
{
  public class StockMoveSides
  {
    #region constants

    public const int Input = 1;
    public const int Output = -1;
    public const int Both = 0;

    static private ArrayList mItems;
    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          // The order here is the display order: Both first, then Input, then Output.
          mItems = new ArrayList()
          {
            new CustomComboBoxItem(Both, LocalText.StockMoveSides_Both, ""),
            new CustomComboBoxItem(Input, LocalText.StockMoveSides_Input, ""),
            new CustomComboBoxItem(Output, LocalText.StockMoveSides_Output, ""),
          };
        }
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource => 
      new BindingSource() { DataSource = Names };

    public static BindingSource SideNamesBindingSource => 
      new BindingSource() { DataSource = Names.Cast<CustomComboBoxItem>().Where(n => n.Id != Both) };

    public static string Name(int value)
    {
      // Returns an empty string when no item has the given value.
      string result = string.Empty;
      foreach (CustomComboBoxItem cbi in Names)
      {
        if (cbi.Id == value)
        {
          result = cbi.Name;
          break;
        }
      }
      return result;
    }
    public static string ValueMember => CustomComboBoxItem.ValueMember;
    public static string DisplayMember => CustomComboBoxItem.DisplayMember;

    #endregion
  }
}
