/*
 * Supplies the delivery time units as items a combo box can bind to. A static list pairs each enum
 * number with its localized text; it is built on the first read of Names and reused after that.
 * NamesBindingSource wraps that shared list, and Name looks up an entry's text in it.
 */
namespace RalbeRio.Product
{
  using System.Collections;
  using Jalsanex.Util;

  public class DeliveryTimeUnit
  {
    #region ENUMERATORS

    public enum Value
    {
      /// <summary>
      /// Numbering starts at 1, so Name returns an empty string for 0 or any other cast number
      /// without an item.
      /// </summary>
      Day = 1,
      Week = 2,
      Decade = 3,
      Month = 4,
      QuarterYear = 5,
      Year = 6,
    }
    #endregion 

    #region PUBLIC PROPERTIES

    private static ArrayList mItems;
    public static ArrayList Names
    {
      get
      {
        // Built only once, so the LocalText strings are those read at first access.
        if (mItems == null)
        {
          mItems = new ArrayList
          {
            new CustomComboBoxItem((int)Value.Day, LocalText.PeriodItem_Day, ""),
            new CustomComboBoxItem((int)Value.Week, LocalText.PeriodItem_Week, ""),
            new CustomComboBoxItem((int)Value.Decade, LocalText.PeriodItem_Decade, ""),
            new CustomComboBoxItem((int)Value.Month, LocalText.PeriodItem_Month, ""),
            new CustomComboBoxItem((int)Value.QuarterYear, LocalText.PeriodItem_QuarterYear, ""),
            new CustomComboBoxItem((int)Value.Year, LocalText.PeriodItem_Year, "")
          };
        }
        return mItems;
      }
    }

    public static System.Windows.Forms.BindingSource NamesBindingSource
    {
      get
      {
        // Each call returns a new source, so bound controls keep separate positions over the same
        // list.
        System.Windows.Forms.BindingSource result =
            new System.Windows.Forms.BindingSource();
        result.DataSource = Names;
        return result;
      }
    }

    public static string Name(DeliveryTimeUnit.Value value)
    {
      string result = string.Empty;
      foreach (CustomComboBoxItem item in Names)
      {
        if (item.Id == (int)value)
        {
          result = item.Name;
          break;
        }
      }
      return result;
    }

    public static string ValueMember
    {
      get { return CustomComboBoxItem.ValueMember; }
    }

    public static string DisplayMember
    {
      get { return CustomComboBoxItem.DisplayMember; }
    }
    #endregion 
  }
}
