/*
 * Plain data holders for accrual rows; the row with dates and day count leaves its end date
 * unbounded unless a caller sets it.
 */
using System;

namespace WelnoLix
{

    internal class AccrualRow
    {
        internal string AccountCode;
        internal string Name;
        internal DateTime StartDate;
        internal DateTime EndDate;
        internal decimal Amount;
        internal int Days;

        internal AccrualRow()
        {
            // A row with no explicit end stays open-ended rather than ending at the default
            // minimum date.
            EndDate = DateTime.MaxValue;
        }
    }

    internal class AccrualMixdItemRow
    {
        internal int DebitAccountId;
        internal int CreditAccountId;
        internal string Name;
        internal decimal Amount;

        public AccrualMixdItemRow()
        {
        }
    }

}
