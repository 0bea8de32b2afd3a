/*
 * Maps call-for-payment result codes to localized captions for combo-box binding. Names builds one
 * shared list on first access and keeps it, so the localized texts are read only once.
 * NamesBindingSource wraps that list, Name looks a code up in it, and ValueMember and
 * DisplayMember name the item members a bound control reads.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;
namespace WelnoLix.Notification
{
    internal class CallForPaymentResultTypes
    {
        public enum Value
        {
            NoStatus = 0,
            SuccessfullyPassed = 1,
            NoPartnerCommunicationLanguage = 2,
            NoBodyLocalization = 3,
            NoTableHeaderLocalization = 4,
            IncorrectEmailAddress = 5,
        }

        #region Names

        /// <summary>
        /// Cache behind Names; it stays null until the first read.
        /// </summary>
        static private ArrayList mItems;
        static public ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // NoStatus gets an empty caption, so it shows as a blank entry, and Name
                    // returns empty for it just as it does for an unknown code.
                    mItems.Add(new CustomComboBoxItem((int)Value.NoStatus, string.Empty, string.Empty));
                    // List order is display order, not numeric order: code 2 is listed before code
                    // 1.
                    mItems.Add(new CustomComboBoxItem((int)Value.NoPartnerCommunicationLanguage, LocalText.NoPartnerCommunicationLanguage, string.Empty));
                    mItems.Add(new CustomComboBoxItem((int)Value.SuccessfullyPassed, LocalText.SuccessfullyPassed, string.Empty));
                    mItems.Add(new CustomComboBoxItem((int)Value.NoBodyLocalization, LocalText.NoBodyLocalization, string.Empty));
                    mItems.Add(new CustomComboBoxItem((int)Value.NoTableHeaderLocalization, LocalText.NoTableHeaderLocalization, string.Empty));
                    mItems.Add(new CustomComboBoxItem((int)Value.IncorrectEmailAddress, LocalText.IncorrectEmailAddress, string.Empty));
                }
                return mItems;
            }
        }

        static public BindingSource NamesBindingSource
        {
            get
            {
                // Each read makes a new BindingSource, but every one of them wraps the same cached
                // list.
                BindingSource binding_source = new BindingSource
                {
                    DataSource = Names
                };
                return binding_source;
            }
        }
        
        static public string Name(Value value)
        {
            string name = string.Empty;
            // Linear scan of the cached list where the first matching Id wins. An unlisted code
            // such as (Value)9 falls through to the empty default.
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
        
        /// <summary>
        /// Matches the Id member read in Name, so binding can resolve it by this string.
        /// </summary>
        static public string ValueMember => "Id";

        static public string DisplayMember => "Name";
        #endregion
    }
}
