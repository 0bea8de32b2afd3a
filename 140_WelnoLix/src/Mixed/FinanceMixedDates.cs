/*
 * Holds a fixed two-entry list of date kinds, booking and completion, as combo box items. It
 * exposes the list for data binding and looks up the localized text for an enum value.
 */
using Jalsanex.Util;

using System.Collections;
using System.Windows.Forms;

namespace WelnoLix.Mixed;

public static class FinanceMixedDates
{
    public enum Value
    {
        Booking = 1,
        Completion = 2
    }

    /// <summary>
    /// Shared by every caller; built on the first read of Names and reused after that.
    /// </summary>
    private static ArrayList mItems;
    public static ArrayList Names
    {
        get
        {
            if (mItems == null)
            {
                mItems = new ArrayList();
                mItems.Add(new CustomComboBoxItem((int)Value.Booking, LocalText.FinanceMixedDates_Booking, ""));
                mItems.Add(new CustomComboBoxItem((int)Value.Completion, LocalText.FinanceMixedDates_Completion, ""));
            }
            return mItems;
        }
    }

    public static BindingSource NamesBindingSource
    {
        // Each read makes a new BindingSource, but all of them point at the same shared list.
        get { return new BindingSource { DataSource = Names }; }
    }

    public static string Name(Value value)
    {
        var name = string.Empty;
        // Returns an empty string when no item's Id matches the value.
        foreach (CustomComboBoxItem item in Names)
        {
            if (item.Id == (int)value)
            {
                name = item.Name;
                break;
            }
        }
        return name;
    }

    public static string ValueMember
    {
        get { return "Id"; }
    }

    public static string DisplayMember
    {
        get { return "Name"; }
    }
}
