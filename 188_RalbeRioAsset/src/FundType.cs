using Jalsanex.Util;
using System.Collections;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Values of Funding.FundTypeId, written from its callers (Funding, FundingDialogCX, FundingBrowserCX).
    /// The stored code of Grant is given nowhere: 1 is assigned here.
    /// </summary>
    public class FundType
    {
        public FundType() { }

        public static readonly int Grant = 1;

        private static ArrayList mItems = null;

        /// <summary>
        /// Gets the ArrayList of Items of type CustomComboBoxItem
        /// to use with ComboBoxes and other Controls of Data-Binding 
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem(FundType.Grant, LocalText.FundType_Grant, ""));
                }
                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
                bs.DataSource = FundType.Names;
                return bs;
            }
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
