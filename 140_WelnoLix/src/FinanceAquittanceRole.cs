/*
 * Offers three roles as combo-box items, each pairing a Value number with localized text, and
 * finds a role's display name by list position or by matching an Id; ValueMember and DisplayMember
 * name the item properties a bound list uses as key and label.
 */
using System;
using System.Collections;

namespace WelnoLix
{
  public static class FinanceAquittanceRole
  {
    #region  RoleTypeNames
    /// <summary>
    /// Each get builds a fresh list in the order Bank, Cash, Technical, so index 0 is Bank (42),
    /// not the enum's order.
    /// </summary>
    public static ArrayList RoleTypeNames
    {
      get
      {
        ArrayList list = new ArrayList() { 
          new Jalsanex.Util.CustomComboBoxItem((int) Value.Bank, LocalText.RTN_Bank, "")
          , new Jalsanex.Util.CustomComboBoxItem((int) Value.Cash, LocalText.RTN_Cash, "")
          ,  new Jalsanex.Util.CustomComboBoxItem((int) Value.Technical, LocalText.RTN_Technical, "") 
      };
        return list;
      }
    }
    #endregion

    public static String RoleTypeName(int ArrayIndex)
    {
      String RoleTypeName = String.Empty;
      // A negative or too-large index returns an empty string.
      if (RoleTypeNames.Count > ArrayIndex && ArrayIndex >= 0)
      { RoleTypeName = ((Jalsanex.Util.CustomComboBoxItem)RoleTypeNames[ArrayIndex]).Name; }
      return RoleTypeName;
    }

    public static String RoleTypeName(FinanceDates.Value ItemData)
    {
      String RoleTypeName = String.Empty;
      // Compares each item's Id with the parameter's integer value, so 47 finds Cash; if nothing
      // matches, the result is empty.
      for (int i = 0; i <= RoleTypeNames.Count - 1; i++)
      {
        Jalsanex.Util.CustomComboBoxItem item = (Jalsanex.Util.CustomComboBoxItem)RoleTypeNames[i];
        if (item.Id == (int)ItemData)
        {
          RoleTypeName = item.Name;
          break;
        }
      }
      return RoleTypeName;
    }

    public enum Value
    {
      Cash = 47,
      Bank = 42,
      Technical = 56
    }

    public static string ValueMember
    {
      get
      {
        return "Id";
      }
    }
    public static String DisplayMember
    {
      get
      {
        return "Name";
      }
    }
  }
}
