/*
 * Maps delivery-note state codes to localized display names for Windows Forms combo boxes. The
 * Value enum supplies the ids, and Names lazily builds one shared list of items in enum order.
 * NamesBindingSource, Name, ValueMember and DisplayMember all read from that list.
 */
using System.Collections;
using Jalsanex.Util;
using System.Windows.Forms;

namespace Jalsanex.NorriVio.Import.Library
{
    public class DeliveryNoteState
    {
        public enum Value
        {
            New = 0,
            Error = 1,
            Success = 2,
            Ignore = 3,
            Cancelled = 4,
            MasterNotFound = 5
        }

        /// <summary>
        /// Cached list behind Names, built on its first read and reused by every later call.
        /// </summary>
        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                // The localized texts are read from LocalText only once, when the list is first
                // built.
                if (mItems == null)
                {
                    mItems = new ArrayList();
		    mItems.Add(new CustomComboBoxItem( (int)Value.New, LocalText.DeliveryNoteState_New, "" ));
                    mItems.Add(new CustomComboBoxItem( (int)Value.Error, LocalText.DeliveryNoteState_Error, "" ));
                    mItems.Add(new CustomComboBoxItem( (int)Value.Success, LocalText.DeliveryNoteState_Success, "" ));
                    mItems.Add(new CustomComboBoxItem( (int)Value.Ignore, LocalText.DeliveryNoteState_Ignore, "" ));
                    mItems.Add(new CustomComboBoxItem( (int)Value.Cancelled, LocalText.DeliveryNoteState_Cancelled, "" ));
                    mItems.Add(new CustomComboBoxItem( (int)Value.MasterNotFound, LocalText.DeliveryNoteState_MasterNotFound, "" ));
                    
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get
            {
                // Each call returns a new BindingSource over the same shared list, so two controls
                // bound through separate calls keep separate current positions.
                return new BindingSource() { DataSource = Names };
            }
        }

        public static string Name(Value value)
        {
            string name = string.Empty;

            // A linear search that returns the empty string if no item matches, for example for an
            // out-of-range cast such as (Value)9.
            foreach (CustomComboBoxItem value2 in Names)
            {
                if (value2.Id == (int)value)
                {
                    name = value2.Name;
                    break;
                }
            }

            return name;
        }

        public static string ValueMember
        {
            get { return CustomComboBoxItem.ValueMember; }
        }

        public static string DisplayMember
        {
            get { return CustomComboBoxItem.DisplayMember; }
        }
    }
}
