/*
 * Maps the three integer voucher-type codes to localized display names, building one shared list
 * of combo-box items on first use and exposing it as a list, a new binding source per read, and
 * binding member names.
 */
using Jalsanex.Util;
using System.Collections;
using System.Windows.Forms;
namespace WelnoLix.Tax
{
    public class FinanceTaxVoucherInfoVoucherType
    {
        public const int Root = 0;
        public const int Cancellation = 1;
        public const int Modification = 2;
        /// <summary>
        /// Built on the first read of Names and reused by every later read.
        /// </summary>
        private static ArrayList mItems;

        #region public static ArrayList Names
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // Each item pairs an Id with localized text; the third argument is empty for
                    // all three.
                    mItems.Add(new CustomComboBoxItem(Root, LocalText.FinanceTaxVoucherInfoVoucherType_Root, ""));
                    mItems.Add(new CustomComboBoxItem(Cancellation, LocalText.FinanceTaxVoucherInfoVoucherType_Cancellation, ""));
                    mItems.Add(new CustomComboBoxItem(Modification, LocalText.FinanceTaxVoucherInfoVoucherType_Modification, ""));
                }
                return mItems;
            }
        }
        #endregion

        #region public static BindingSource NamesBindingSource
        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each read wraps the shared list in a new BindingSource, so each control gets its
                // own current position.
                return new BindingSource { DataSource = Names };
            }
        }
        #endregion

        #region public static string Name(int value)
        public static string Name(int value)
        {
            // Stays empty when no Id matches: Name(5) returns "", while Name(1) returns the
            // cancellation text.
            string name = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == value)
                {
                    name = item.Name;
                    break;
                }
            }
            return name;
        }
        #endregion
        public static string ValueMember
        {
            get
            {
                // Taken from CustomComboBoxItem so binding uses that type's property names.
                return CustomComboBoxItem.ValueMember;
            }
        }

        public static string DisplayMember
        {
            get
            {
                return CustomComboBoxItem.DisplayMember;
            }
        }

    }
}
