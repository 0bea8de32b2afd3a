using Jalsanex.Util;
using System.Collections;

namespace QuaraTor.Firm
{
    /// <summary>
    /// How a payment term's invoices are acquitted at finalization (Payment.InvoiceFinalizationAcquittance), the list the
    /// payment term dialogs of RalbeRio.Firm.UI offer; the numbers are those of RalbeRio.Invoice.InvoiceAcquittanceMode,
    /// which that part (it references RalbeRio.Firm.UI) keeps for its invoice dialogs.
    /// </summary>
    public static class InvoiceAcquittanceMode
    {
        public enum Value
        {
            None = 1,
            Cash = 2,
            Technical = 3
        }

        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList
                    {
                        new CustomComboBoxItem((int)Value.None, LocalText.InvoiceAcquittanceMode_None),
                        new CustomComboBoxItem((int)Value.Cash, LocalText.InvoiceAcquittanceMode_Cash),
                        new CustomComboBoxItem((int)Value.Technical, LocalText.InvoiceAcquittanceMode_Technical)
                    };
                }
                return mItems;
            }
        }

        public static string ValueMember
        {
            get { return "Id"; }
        }

        public static string DisplayMember
        {
            get { return "Name"; }
        }
    }
}
