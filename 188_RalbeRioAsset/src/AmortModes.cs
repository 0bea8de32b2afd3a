/*
 * Defines the depreciation method codes and turns them into combo-box items with localized names,
 * so a Windows Forms list can show the text and hold the integer code. Names builds a fresh list
 * in enum order on every read, and NamesBindingSource wraps such a list. ValueMember and
 * DisplayMember pass on the property names that a bound control needs for those items.
 */
using System.Collections;

namespace RalbeRio.Asset
{
    public static class AmortModes
    {
        /// <summary>
        /// The numeric values are the codes carried by the items, so renumbering a member changes
        /// which method an existing value selects.
        /// </summary>
        public enum Mode
        {
            ByBrutto = 0,
            ByNetto = 1,
            ByPower = 2,
            BySmallValue = 3,
            ByFix = 4,
            ByTwoYear = 5
        };

        public static ArrayList Names
        {
            get
            {
                // This list is not cached, unlike the lists in AssetMovementType and
                // LedgerMovement, so a caller can change the one it gets without affecting other
                // callers.
                ArrayList items = new ArrayList();
                items.Add(new Jalsanex.Util.CustomComboBoxItem((int)Mode.ByBrutto, LocalText.AmortModeBruttoLinear, ""));
                items.Add(new Jalsanex.Util.CustomComboBoxItem((int)Mode.ByNetto, LocalText.AmortModeNettoLinear, ""));
                items.Add(new Jalsanex.Util.CustomComboBoxItem((int)Mode.ByPower, LocalText.AmortModeByPower, ""));
                items.Add(new Jalsanex.Util.CustomComboBoxItem((int)Mode.BySmallValue, LocalText.AmortModeSmallvalue, ""));
                items.Add(new Jalsanex.Util.CustomComboBoxItem((int)Mode.ByFix, LocalText.AmortModeFix, ""));
                items.Add(new Jalsanex.Util.CustomComboBoxItem((int)Mode.ByTwoYear, LocalText.AmortModeByTwoYear, ""));

                return items;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
                bindingSource.DataSource = Names;

                return bindingSource;
            }
        }

        public static string ValueMember
        {
            get
            {
                return Jalsanex.Util.CustomComboBoxItem.ValueMember;
            }
        }

        public static string DisplayMember
        {
            get
            {
                return Jalsanex.Util.CustomComboBoxItem.DisplayMember;
            }
        }
    }
}
