using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix.Prepayment
{
    /// <summary>
    /// Kinds of a prepayment (dbo.Prepayment.Kind, PrepaymentFile.DefaultKind), with the names of LocalText.PrepaymentKind_*.
    /// PrepaymentInvoicing.IsPaidInFull counts kinds 1 and 2 (the request and the proforma, which are paid ahead);
    /// the other codes follow the order of the names.
    /// </summary>
    public static class PrepaymentKind
    {
        public enum Value
        {
            PrepaymentRequest = 1,
            Proforma = 2,
            DefaultInterest = 3,
            DelayCostLumpSum = 4,
            AccountingDocument = 5,
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.PrepaymentRequest, LocalText.PrepaymentKind_PrepaymentRequest, string.Empty));
                    mItems.Add(new CustomComboBoxItem((int)Value.Proforma, LocalText.PrepaymentKind_Proforma, string.Empty));
                    mItems.Add(new CustomComboBoxItem((int)Value.DefaultInterest, LocalText.PrepaymentKind_DefaultInterest, string.Empty));
                    mItems.Add(new CustomComboBoxItem((int)Value.DelayCostLumpSum, LocalText.PrepaymentKind_DelayCostLumpSum, string.Empty));
                    mItems.Add(new CustomComboBoxItem((int)Value.AccountingDocument, LocalText.PrepaymentKind_AccountingDocument, string.Empty));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get { return new BindingSource() { DataSource = Names }; }
        }

        /// <summary>Returns an empty string for an id not in the list.</summary>
        public static string Name(int value)
        {
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == value)
                {
                    return item.Name;
                }
            }
            return string.Empty;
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
