/*
 * Supplies the product label print modes as items a combo box can bind to. The items are created
 * on the first read of Names and cached in a static list. NamesBindingSource and Name both read
 * that list, so every caller sees the same item objects.
 */
namespace RalbeRio.Product
{
  using System.Collections;
  using Jalsanex.Util;

  public class ProductLabelPrintModes
  {
    #region ENUMERATORS

    public enum Value
    {
      /// <summary>
      /// None has a real item with Id 0, so it appears in bound lists, and Name(None) returns its
      /// localized text rather than an empty string.
      /// </summary>
      None = 0,
      AllInput = 1,
      SelectedBookingTypes = 2
    }
    #endregion 

    #region PUBLIC PROPERTIES

    private static ArrayList mItems;
    public static ArrayList Names
    {
      get
      {
        if (mItems == null)
        {
          mItems = new ArrayList();
          mItems.Add(new CustomComboBoxItem(
            (int)Value.None,
            LocalText.ProductLabelPrintModes_None, ""));
          mItems.Add(new CustomComboBoxItem(
            (int)Value.AllInput,
            LocalText.ProductLabelPrintModes_AllInput, ""));
          mItems.Add(new CustomComboBoxItem(
            (int)Value.SelectedBookingTypes,
            LocalText.ProductLabelPrintModes_SelectedBookingTypes, ""));
        }
        return mItems;
      }
    }

    public static System.Windows.Forms.BindingSource NamesBindingSource
    {
      get
      {
        System.Windows.Forms.BindingSource result =
            new System.Windows.Forms.BindingSource();
        // This is a fresh source over the shared cached list, so no two callers share a current
        // position.
        result.DataSource = Names;
        return result;
      }
    }

    public static string Name(ProductLabelPrintModes.Value value)
    {
      string result = string.Empty;
      // This is a linear scan that stops at the first matching Id. For example, (Value)3 matches
      // no item and yields string.Empty.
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
