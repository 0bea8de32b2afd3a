/*
 * Lists the result codes of a call-for-payment e-mail as Id/Name combo items, with names taken
 * from LocalText and an empty name for code 0.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix
{
    internal class CallForPaymentResultTypes
    {
        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // The list is built once on first access and shared by every caller. Its order (0,
                // 2, 1, 3, 4, 5) is the display order and does not affect lookups.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(0, String.Empty));
                    mItems.Add(new CustomComboBoxItem(2, LocalText.NoPartnerCommunicationLanguage));
                    mItems.Add(new CustomComboBoxItem(1, LocalText.SuccessfullyPassed));
                    mItems.Add(new CustomComboBoxItem(3, LocalText.NoBodyLocalization));
                    mItems.Add(new CustomComboBoxItem(4, LocalText.NoTableHeaderLocalization));
                    mItems.Add(new CustomComboBoxItem(5, LocalText.IncorrectEmailAddress));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call returns a new BindingSource over the same shared list.
                BindingSource bs = new BindingSource();
                bs.DataSource = Names;
                return bs;
            }
        }

        /// <summary>
        /// Looks up the item whose Id equals the enum's number. For example, NoBodyLocalization is
        /// 3, which matches the fourth item and yields LocalText.NoBodyLocalization. If nothing
        /// matches, it returns String.Empty.
        /// </summary>
        public static string Name(Value value)
        {
            string s = String.Empty;

            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    s = item.Name;
                    break;
                }
            }

            return s;
        }

        /// <summary>
        /// These numbers must match the Ids given to the items in Names.
        /// </summary>
        public enum Value
        {
            NoStatus = 0,
            SuccessfullyPassed = 1,
            NoPartnerCommunicationLanguage = 2,
            NoBodyLocalization = 3,
            NoTableHeaderLocalization = 4,
            IncorrectEmailAddress = 5
        }

        /// <summary>
        /// Matches CustomComboBoxItem's Id property, which Name compares against.
        /// </summary>
        public static string ValueMember
        {
            get
            {
                return "Id";
            }
        }

        public static string DisplayMember
        {
            get
            {
                return "Name";
            }
        }
    }
}
