/*
 * Supplies the search-field choices for a combo box: a shared list of id/label items, a binding
 * source over that list, the property names to bind to, and a lookup from an enum value to its
 * label. The list is built on first read of Names and reused after that, so every caller sees the
 * same items.
 */
using System.Windows.Forms;
using System.Collections;
using Jalsanex.Util;

namespace RalbeRio.Crm {
  public class SelectTypes {
    public enum Value {
      Partnername = 0,
      FirmCommunication = 1,
      Contact = 2,
      ContactCommunication = 3,
      City = 4,
      Street = 5,
      ZipCode = 6,
      ClientNo = 7
    }

    static ArrayList mItems;

    public static ArrayList Names {
      get {
        if (mItems == null) {
          mItems = new ArrayList();
          mItems.Add(new CustomComboBoxItem((int)SelectTypes.Value.Partnername, LocalText.Selectparam_Partnername));
          // Items follow display order, not enum order: ClientNo comes second, so an item's
          // position in the list is not its numeric value.
          mItems.Add(new CustomComboBoxItem((int)SelectTypes.Value.ClientNo, LocalText.Selectparam_PartNo));
          mItems.Add(new CustomComboBoxItem((int)SelectTypes.Value.FirmCommunication, LocalText.Selectparam_FirmCommunication));
          mItems.Add(new CustomComboBoxItem((int)SelectTypes.Value.Contact, LocalText.Selectparam_Contact));
          mItems.Add(new CustomComboBoxItem((int)SelectTypes.Value.ContactCommunication, LocalText.Selectparam_ContactCommunication));
          mItems.Add(new CustomComboBoxItem((int)SelectTypes.Value.City, LocalText.Selectparam_City));
          mItems.Add(new CustomComboBoxItem((int)SelectTypes.Value.Street, LocalText.Selectparam_Street));
          mItems.Add(new CustomComboBoxItem((int)SelectTypes.Value.ZipCode, LocalText.Selectparam_ZipCode));
        }
        return mItems;
      }
    }

    public static BindingSource NamesBindingSource {
      get {
        // Each read creates a new BindingSource over the same list, so each control bound to it
        // keeps its own current position.
        return new BindingSource { DataSource = Names };
      }
    }

    public static string Name(Value value) {
      string result = string.Empty;

      // Linear search by Id; an unmatched value returns an empty string.
      foreach (CustomComboBoxItem item in Names) {
        if (item.Id == (int)value) {
          result = item.Name;
          break;
        }
      }
      return result;
    }

    public static string ValueMember {
      get {
        return "Id";
      }
    }

    public static string DisplayMember {
      get {
        return "Name";
      }
    }
  }
}
