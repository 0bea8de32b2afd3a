/*
 * Supplies the role types as combo box items: a list of id and localized name pairs, lookups from
 * a list position or a value to its name, and the item property names a bound control uses for
 * value and display.
 */
using System.Collections;

using Jalsanex.Util;

namespace WelnoLix
{
  public static class FinanceAquittanceRoles
  {
    public enum RoleType { Cash = 47, Bank = 42, Technical = 56 };

    /// <summary>
    /// A new list is built on each read, ordered Bank, Cash, Technical, so index 0 is Bank (id 42),
    /// not the enum's declaration order.
    /// </summary>
    public static System.Collections.ArrayList RoleTypeNames
    {
      get
      {
        System.Collections.ArrayList arl = new System.Collections.ArrayList();
        arl.Add(new CustomComboBoxItem((int)RoleType.Bank, LocalText.RTN_Bank));
        arl.Add(new CustomComboBoxItem((int)RoleType.Cash, LocalText.RTN_Cash));
        arl.Add(new CustomComboBoxItem((int)RoleType.Technical, LocalText.RTN_Technical));

        return arl;
      }
    }

    public static string RoleTypeName(int ArrayIndex)
    {
      string text = string.Empty;
      // An index outside 0 to Count-1 returns an empty string; for example, index 3 gives "".
      if ((RoleTypeNames.Count > ArrayIndex) && (ArrayIndex >= 0))
      {
        CustomComboBoxItem item = (CustomComboBoxItem)RoleTypeNames[ArrayIndex];
        text = item.Name;
      }
      return text;
    }
    /// <summary>
    /// Matches the int cast of a FinanceDates.Value against each item's Id and returns an empty
    /// string when none matches; a value of 56 gives the Technical name.
    /// </summary>
    public static string RoleTypeName(FinanceDates.Value ItemData)
    {
      string text = string.Empty;
      for (int i = 0; i <= RoleTypeNames.Count - 1; i++)
      {
        CustomComboBoxItem item = (CustomComboBoxItem)RoleTypeNames[i];
        if (item.Id == (int)ItemData)
        {
          text = item.Name;
          break;
        }
      }
      return text;
    }
    /// <summary>
    /// These strings name the CustomComboBoxItem properties Id and Name read above.
    /// </summary>
    public static string ValueMember { get { return "Id"; } }
    public static string DisplayMember { get { return "Name"; } }
  }
}
