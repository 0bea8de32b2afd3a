/*
 * Supplies the two date kinds as a shared, lazily built list of combo-box items whose ids are the
 * enum's integer values. The list is exposed for data binding and is used to look up a kind's
 * display text.
 */
using System.Collections;
using Jalsanex.Util;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    public class CompletionDates
    {
        public enum DateType
        {
            CompletionDate = 1,
            ConfirmationDate = 2
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // Built on first access and reused after that, so the localized texts are read
                // only once.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)DateType.CompletionDate, LocalText.CompletionDates_CompletionDate, ""));
                    mItems.Add(new CustomComboBoxItem((int)DateType.ConfirmationDate, LocalText.CompletionDates_ConfirmationDate, ""));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            // Each call wraps the same list in a new BindingSource, so separate controls don't
            // share a current position.
            get { return new BindingSource(){DataSource = Names}; }
        }

        public static string Name(DateType value)
        {
            // Stays empty when no item has the id, for example a cast value such as (DateType)3.
            string result = string.Empty;
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == (int)value)
                {
                    result = item.Name;
                    break;
                }
            }
            return result;
        }

        public static string ValueMember => CustomComboBoxItem.ValueMember;

        public static string DisplayMember => CustomComboBoxItem.DisplayMember;
    }
}
