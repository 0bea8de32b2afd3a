/*
 * Supplies voucher-state choices for combo boxes and turns a state into its display text. Names
 * builds one shared list on first read, NamesBindingSource wraps that list for binding, and Name
 * searches the same list by id, so all three always agree on ids and texts.
 */
namespace Jalsanex.Custom
{
    using System.Collections;
    using System.Windows.Forms;

    using Jalsanex.Util;

    public class VoucherStates
    {
        static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    // The first entry has id 0 and empty text, so Normal shows as blank; the
                    // display order is Deleted, Canceller, Cancelled rather than enum order.
                    mItems = new ArrayList
                                 {
                                     new CustomComboBoxItem(0, "", ""),
                                     new CustomComboBoxItem((int)VoucherState.Deleted, LocalText.VoucherStateDeleted, ""),
                                     new CustomComboBoxItem((int)VoucherState.Canceller, LocalText.VoucherStateCanceller, ""),
                                     new CustomComboBoxItem((int)VoucherState.Cancelled, LocalText.VoucherStateCancelled, "")
                                 };
                }

                return mItems;
            }
        }

        /// <summary>
        /// 成员绑定
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                // A new BindingSource is made on each read, so every bound control keeps its own
                // current position over the shared list.
                var mNamesBindingSource = new BindingSource { DataSource = Names };
                return mNamesBindingSource;
            }
        }

        /// <summary>
        /// 依值取名
        /// </summary>
        /// <param name="value">枚举</param>
        public static string Name(VoucherState value)
        {
            // This stays empty when no id matches; Normal (0) matches the blank first entry and
            // also returns "".
            var name = string.Empty;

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
    }

    public enum VoucherState
    {
        Normal = 0,
        Canceller = 1,
        Cancelled = 2,
        Deleted = 3
    }
}
