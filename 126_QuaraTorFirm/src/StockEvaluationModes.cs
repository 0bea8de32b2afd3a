/*
 * Defines the stock evaluation modes and a lazily built, cached list of combo items that pairs
 * each numeric value with its localized label, for binding and name lookup.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace QuaraTor.Firm
{
  public class StockEvaluationModes
  {
    #region Enums

	  public enum Value
	  {
		  FIFO = 1,
		  Average = 2,
	  }

    #endregion

    #region Properties

    static private ArrayList mItems;
    public static ArrayList Names
    {
      get
      {
        // The list is built on first access and reused, so the labels are read only once.
        if (mItems == null)
        {
          mItems = new ArrayList()
          {
            new CustomComboBoxItem((int)Value.FIFO, LocalText.StockEvaluationModeFIFO, ""),
            new CustomComboBoxItem((int)Value.Average, LocalText.StockEvaluationModeAverage, ""),
          };
        }
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource => 
      new BindingSource() { DataSource = Names };

    public static string Name(Value value)
    {
      // Returns an empty string when no item has the given value.
      string result = string.Empty;
      foreach (CustomComboBoxItem cbi in Names)
      {
        if (cbi.Id == (int)value)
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
