// Two columns of the invoice list that the finance hand-over screen of part 201 (InvoiceToFinanceActionCX) shows and reads:
// the invoice's book and whether it was already handed to receivables (1 when a receivable stands for it).
namespace RalbeRio.Invoice
{
    using System;

    public partial class InvoiceToFinanceBrowserDataSet
    {
        public partial class InvoiceRow
        {
            public int InvoiceFileId
            {
                get { return Convert.ToInt32(this["InvoiceFileId"]); }
            }

            public int ToReceivabe
            {
                get { return Convert.ToInt32(this["ToReceivabe"]); }
            }
        }
    }
}
