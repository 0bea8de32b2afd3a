/*
 * Offers three filter choices, common, individual and all, as localized combo-box items for a
 * Windows Forms control. Names builds a new list in enum order on every read, and
 * NamesBindingSource wraps it. ValueMember and DisplayMember name the item properties to bind.
 */
using System.Collections;

namespace RalbeRio.Asset
{
    public static class LedgerModeFilter
    {
        /// <summary>
        /// Each item is built from the int value of one member, so the three items carry 0, 1 and 2
        /// in this order.
        /// </summary>
        public enum Mode
        {
            Common = 0,
            Individual = 1,
            All = 2
        };

        public static ArrayList Names
        {
            get
            {
                ArrayList items = new ArrayList();
                items.Add(new Jalsanex.Util.CustomComboBoxItem((int)Mode.Common, LocalText.LedgerModeFilter_Common, ""));
                items.Add(new Jalsanex.Util.CustomComboBoxItem((int)Mode.Individual, LocalText.LedgerModeFilter_Individual, ""));
                items.Add(new Jalsanex.Util.CustomComboBoxItem((int)Mode.All, LocalText.LedgerModeFilter_All, ""));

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
