using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;


namespace WelnoLix {

  /// <summary>Banki blokk bizonylatkezdés típusok</summary>
  public static class FinanceBankVoucherNums {

    /// <summary>Bizonylatkezdés típusok egyes elemei</summary>
    public enum Value {

      /// <summary>Inditó bankbizonylatszám kezdés típus</summary>
      FinanceBankVoucherNum = 1,

      /// <summary>Tételes bankbizonylatszám kezdés típus</summary>
      FinanceBankItemVoucherNum = 2
    }


    /// <summary>Banki blokk bizonylatkezdés típusok kollekciója</summary>
    private static ArrayList mItems;

    /// <summary>Egyes bizonylatkezdés típusok</summary>
    public static ArrayList Names {
      get {
        // The list is built on first access and then reused, so every caller shares the same
        // ArrayList and the same items.
        if(mItems == null) {
          mItems = new ArrayList { 
            new CustomComboBoxItem(((int)Value.FinanceBankVoucherNum), LocalText.FBVoucherNum), 
            new CustomComboBoxItem(((int)Value.FinanceBankItemVoucherNum), LocalText.FBIVoucherNum)};          
        }
        return mItems;
      }
    }

    /// <summary>Egyes bizonylatkezdés típusokat tároló BindingSource példány</summary>
    public static BindingSource NamesBindingSource {
      get {
        // Each call returns a new BindingSource, but all of them wrap the same shared list.
        BindingSource bindingSource = new BindingSource {DataSource = Names};
        return bindingSource;
      }
    }

    /// <summary>
    /// Visszaadja a megadott azonosítóhoz tartozó bizonylatkezdés típus nevét
    /// </summary>
    /// <param name="value">Bizonylatkezdés típus azonosítója</param>
    public static string Name(Value value) {
      // Returns an empty string when no item has the given id, for example a value outside 1 and
      // 2.
      string returnValue = String.Empty;
      foreach(CustomComboBoxItem customComboBoxItem in Names) {
        if(customComboBoxItem.Id == ((int)value)) {
          returnValue = customComboBoxItem.Name;
          break;
        }
      }
      return returnValue;
    }

    /// <summary>
    /// Bizonylatkezdés típus azonosító mező neve a kollekcióban
    /// </summary>
    public static string ValueMember => CustomComboBoxItem.ValueMember;

    /// <summary>
    /// Bizonylatkezdés típus megnevező mező neve a kollekcióban
    /// </summary>
    public static string DisplayMember => CustomComboBoxItem.DisplayMember;
  }
}
