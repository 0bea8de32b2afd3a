/*
 * Supplies one shared list of voucher-nature choices, each pairing a Value with its localized
 * text, built the first time Instance is read.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace WelnoLix.UI.Bank
{
    public class FinanceBankItemVoucherNature : EnumDataSource
    {
        static FinanceBankItemVoucherNature mInstance;
        /// <summary>
        /// The XmlType attribute makes XML serialization name this enum type "VoucherNature"
        /// instead of "Value".
        /// </summary>
        [XmlType("VoucherNature")]
        public enum Value
        {
            /// <summary>
            /// Unknown is never added to Names, so it does not appear as a choice.
            /// </summary>
            Unknown = 0,
            Receivable = 1,
            Payable = 2,
            Prepayment = 3,
            Liability = 4,
            Template = 5
        }

        /// <summary>
        /// Private, so the list is built only through Instance.
        /// </summary>
        private FinanceBankItemVoucherNature()
        {
            Names.Add(new EnumComboItem(Value.Receivable, LocalText.FinanceBankItemVoucherNature_Receivable));
            Names.Add(new EnumComboItem(Value.Payable, LocalText.FinanceBankItemVoucherNature_Payable));
            Names.Add(new EnumComboItem(Value.Prepayment, LocalText.FinanceBankItemVoucherNature_Prepayment));
            Names.Add(new EnumComboItem(Value.Liability, LocalText.FinanceBankItemVoucherNature_Liability));
            Names.Add(new EnumComboItem(Value.Template, LocalText.FinanceBankItemVoucherNature_Template));
        }

       public static FinanceBankItemVoucherNature Instance 
       {
            get 
            { 
                // Builds the list on the first call and returns that same object on later calls.
                return mInstance ?? (mInstance = new FinanceBankItemVoucherNature()); 
            }
       }

    }
}
