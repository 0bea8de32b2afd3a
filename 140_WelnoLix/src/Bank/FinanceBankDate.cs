/*
 * Lists the four date kinds a bank record can be keyed on (booking, voucher, completion,
 * fulfilment) as enum values with localized labels, built once and shared through Instance.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace WelnoLix.Bank
{
    public class FinanceBankDate : EnumDataSource
    {
        /// <summary>
        /// The explicit XmlType name keeps XML output from using the nested name Value.
        /// </summary>
        [XmlType("FinanceBankDate")]
        public enum Value
        {
            Booking = 1,
            Voucher = 2,
            Completion = 3,
            Fulfilment = 4
        }

        private static FinanceBankDate mInstance;

        private FinanceBankDate()
        {
            Names.Add(new EnumComboItem(Value.Booking, LocalText.FinanceBankDates_Booking));
            Names.Add(new EnumComboItem(Value.Voucher, LocalText.FinanceBankDates_Voucher));
            Names.Add(new EnumComboItem(Value.Completion, LocalText.FinanceBankDates_Completion));
            Names.Add(new EnumComboItem(Value.Fulfilment, LocalText.FinanceBankDates_FulFilment));
        }

        public static FinanceBankDate Instance
        {
            // Names is filled only on the first access, because the private constructor runs just
            // once.
            get { return mInstance ?? (mInstance = new FinanceBankDate()); }
        }
    }
}
