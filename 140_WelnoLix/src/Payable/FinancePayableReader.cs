/*
 * Row type that fills itself through the inherited Fill when given an id.
 */
namespace WelnoLix.Payable
{
    public class FinancePayableReader : FinancePayableRow
    {
        public FinancePayableReader()
        {
        }

        public FinancePayableReader(int financePayableId)
        {
            this.Fill(financePayableId);
        }
    }
}
