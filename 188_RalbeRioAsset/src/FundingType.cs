/*
 * Defines the two funding type codes, Finalized (1) and Draft (2), stored in FundingRow.TypeId.
 * Exposes them as a shared list of combo box items with localized names for data binding, plus a
 * lookup from code to name.
 */
using Jalsanex.Util;
using System.Collections;

namespace RalbeRio.Asset
{
    public class FundingType
    {
        public FundingType() { }

        public static readonly int Finalized = 1;
        public static readonly int Draft = 2;
        

        private static ArrayList mItems = null;

        /// <summary>
        /// Gets the ArrayList of Items of type CustomComboBoxItem
        /// to use with ComboBoxes and other Controls of Data-Binding 
        /// </summary>
        /// <value></value>
        public static ArrayList Names
        {
            get
            {
                // The list is built on first access and cached in a static field, so every caller
                // gets the same list instance.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(FundingType.Finalized, LocalText.FundingType_Finalized, ""));
                    mItems.Add(new CustomComboBoxItem(FundingType.Draft, LocalText.FundingType_Draft, ""));
                }
                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                // Each call returns a new BindingSource, so separate controls keep their own
                // positions over the shared list.
                System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
                bs.DataSource = FundingType.Names;
                return bs;
            }
        }

        public static string Name(int value)
        {
            // An unknown code, for example 3, returns an empty string.
            string resultName = string.Empty;
            foreach (CustomComboBoxItem item in FundingType.Names)
            {
                if (item.Id == value)
                {
                    resultName = item.Name;
                    break;
                }
            }

            return resultName;
        }

        public static string ValueMember
        {
            // Taken from CustomComboBoxItem so that bindings use the same member names as the
            // items in Names.
            get { return CustomComboBoxItem.ValueMember; }
        }

        public static string DisplayMember
        {
            get { return CustomComboBoxItem.DisplayMember; }
        }

    }
}
