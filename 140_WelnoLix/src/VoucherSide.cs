using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix
{
    /// <summary>
    /// The side of a finance voucher for the lists and lookups of the browsers: a cash voucher is an
    /// input (+1, raises the balance) or an output (-1), as FinanceCash.Side adds it to the closing
    /// balance; a partner's account side is debit (+1) or credit (-1), as RalbeRio.Firm.AccountSide.
    /// Each property gives a new binding source, so two editors never share one position.
    /// </summary>
    public static class VoucherSide
    {
        public const int Both = 0;
        public const int Input = 1;
        public const int Output = -1;

        public static string ValueMember => EnumDataSource.IdIntMember;

        public static string DisplayMember => EnumDataSource.DisplayMember;

        /// <summary>Input and output, for a voucher's own side.</summary>
        public static BindingSource CashNamesBindingSource => new BindingSource { DataSource = CashNames(false) };

        /// <summary>Both, input and output, for a side filter.</summary>
        public static BindingSource CashNamesLookUpBindingSource => new BindingSource { DataSource = CashNames(true) };

        /// <summary>Debit and credit side of a partner's account.</summary>
        public static BindingSource PartnerAccountSideNamesBindingSource => new BindingSource
        {
            DataSource = new List<EnumComboItem>
            {
                new EnumComboItem(RalbeRio.Firm.AccountSide.Debit, LocalText.Debit),
                new EnumComboItem(RalbeRio.Firm.AccountSide.Credit, LocalText.Credit)
            }
        };

        private static List<EnumComboItem> CashNames(bool withBoth)
        {
            var names = new List<EnumComboItem>();
            if (withBoth)
            {
                names.Add(new EnumComboItem(Both, LocalText.CashSide_Both));
            }
            names.Add(new EnumComboItem(Input, LocalText.CashSide_Input));
            names.Add(new EnumComboItem(Output, LocalText.CashSide_Output));
            return names;
        }
    }
}
