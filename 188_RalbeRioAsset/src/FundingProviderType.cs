using Jalsanex.Util;
using System.Collections;

namespace RalbeRio.Asset
{
    /// <summary>
    /// Values of Funding.ProviderTypeId, written from its callers (Funding, FundingDialogCX, FundingBrowserCX).
    /// The stored code of Government is given nowhere: 1 is assigned here.
    /// </summary>
    public class FundingProviderType
    {
        public FundingProviderType() { }

        public static readonly int Government = 1;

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
                    mItems.Add(new CustomComboBoxItem(FundingProviderType.Government, LocalText.FundingProviderType_Government, ""));
                }
                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                System.Windows.Forms.BindingSource bs = new System.Windows.Forms.BindingSource();
                bs.DataSource = FundingProviderType.Names;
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
