using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Util
{
    /// <summary>
    /// Kinds of the address rows of a stock voucher (VoucherAddress.TypeId) and their localized
    /// names for selection lists.
    /// </summary>
    public class VoucherAddressTypes
    {
        /// <summary>
        /// The TypeId of a VoucherAddress row is one of these numbers cast to int.
        /// </summary>
        public enum Value
        {
            Client = 1,
            Addressee = 2,
            Carrier = 3,
            /// <summary>The invoice address of a voucher (RalbeRio.Sales completion stock handler and voucher report);
            /// no stored code was found: 4 is the next free number.</summary>
            Invoice = 4,
            /// <summary>The partner branch delivery address read first by the completion voucher report; no stored
            /// code was found: 5 is the next free number.</summary>
            InvoicePartnerBranch = 5
        }

        private static ArrayList mItems;
        public static ArrayList Names
        {
            get
            {
                // Built once on first access and shared afterwards.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.Client, LocalText.VoucherAddressTypes_Client, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Addressee, LocalText.VoucherAddressTypes_Addressee, ""));
                    mItems.Add(new CustomComboBoxItem((int)Value.Carrier, LocalText.VoucherAddressTypes_Carrier, ""));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            get { return new BindingSource() { DataSource = Names }; }
        }

        /// <summary>
        /// Returns an empty string for a value that is not listed.
        /// </summary>
        public static string Name(int value)
        {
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
