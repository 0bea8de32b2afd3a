/*
 * Offers the locked-mode filter choices as combo-box items pairing each Mode number with a
 * localized label.
 */
namespace RalbeRio.Stock
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using Jalsanex.Util;

    public static class LockedModeFilter
    {
        public static ArrayList FilterNames
        {
            // Each call builds a new list whose ids 0, 1 and 2 match Locked, NonLocked and All in
            // Mode.
            get { return new ArrayList { new CustomComboBoxItem(0, LocalText.LockedModeFilter_Locked), new CustomComboBoxItem(1, LocalText.LockedModeFilter_NonLocked), new CustomComboBoxItem(2, LocalText.LockedModeFilter_All) }; }
        }

        public enum Mode
        {
            All = 2,
            Locked = 0,
            NonLocked = 1
        }
    }
}
