/*
 * Maps the two production demand type codes, Finalized (1) and Draft (2), to localized display
 * names for list controls. Names fills a CustomComboBoxItem list on first read and caches it. Name
 * looks up a code's text in that list. NamesBindingSource wraps the list for binding, with
 * ValueMember and DisplayMember naming the item properties a control should use.
 */
using System.Collections;
using System.Windows.Forms;

using Jalsanex.Util;

namespace RalbeRio.Manufacturing
{
    //------------------------------------------------------------------------------
    public class ProductionDemandTypes
    {
        //------------------------------------------------------------------------------
        public enum Value
        {
            /// <summary>
            /// No member is 0, so default(Value) has no list item and Name returns an empty string
            /// for it.
            /// </summary>
            Finalized = 1,
            Draft = 2
        }

        //------------------------------------------------------------------------------
        private static ArrayList mItems;

        //------------------------------------------------------------------------------
        public static ArrayList Names
        {
            get
            {
                // The list is filled only once and shared by every later read. The localized text
                // is taken from LocalText at that first access.
                if (mItems == null)
                {
                    mItems = new ArrayList();

                    mItems.Add(new CustomComboBoxItem((int)Value.Finalized, LocalText.ProductionDemandTypes_Finalized, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Draft, LocalText.ProductionDemandTypes_Draft, ""));
                }

                return mItems;
            }
        }

        //------------------------------------------------------------------------------
        public static string Name(Value value)
        {
            // Returned unchanged if the loop finds no matching id. For example, Value.Draft (2)
            // matches the second item, while (Value)7 yields an empty string.
            string result = string.Empty;

            foreach (CustomComboBoxItem itm in Names)
            {
                if (itm.Id == (int)value)
                {
                    result = itm.Name;
                    break;
                }
            }

            return result;
        }

        public static BindingSource NamesBindingSource
        { // OBS. cannot be static
            get
            {
                // A fresh BindingSource is made per call over the shared list, so two controls
                // bound through it keep separate current positions.
                return new BindingSource { DataSource = Names };
            }
        }

        //------------------------------------------------------------------------------
        public static string ValueMember { get { return CustomComboBoxItem.ValueMember; } }

        //------------------------------------------------------------------------------
        public static string DisplayMember { get { return CustomComboBoxItem.DisplayMember; } }
    }
}
