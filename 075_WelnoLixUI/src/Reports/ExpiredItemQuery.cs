using System;
using System.Data;
using Jalsanex.Util;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// The arguments of the expired/expiring item queries (ExpiredReceivablePrintDataSet and
    /// ExpiredPayablePrintDataSet Fill) built from the print dialogs' choices, and the period an
    /// item falls in.
    /// </summary>
    public class ExpiredItemQuery
    {
        public int PartnerId { get; private set; }
        public DateTime ReferenceDate { get; private set; }
        public int OnlyExpired { get; private set; }
        public int Days { get; private set; }
        public string FilterFile { get; private set; }
        public DateTime? BalanceDate { get; private set; }

        /// <summary>
        /// Expired: items due up to the end of the reference day, issued by then. Expiring: items
        /// due from the start of the reference day through the given periods.
        /// </summary>
        public static ExpiredItemQuery Create(bool expired, DateTime referenceDate, int periodDays, int periodCount, int partnerId)
        {
            ExpiredItemQuery query = new ExpiredItemQuery();
            query.PartnerId = partnerId;
            query.FilterFile = string.Empty;
            if (expired)
            {
                query.ReferenceDate = DateUtils.EndOfDay(referenceDate);
                query.OnlyExpired = 1;
                query.Days = 0;
                query.BalanceDate = query.ReferenceDate;
            }
            else
            {
                query.ReferenceDate = DateUtils.StartOfDay(referenceDate);
                query.OnlyExpired = 0;
                query.Days = periodDays * periodCount;
                query.BalanceDate = null;
            }
            return query;
        }

        /// <summary>
        /// The period (1..periodCount) of an item, counted in periods of periodDays from the
        /// reference date: backwards by the days overdue for expired items, forwards by the days
        /// left for expiring ones. An item due on the reference day is in period 1; items beyond
        /// the last period get periodCount + 1.
        /// </summary>
        public static int PeriodOf(DateTime dueDate, DateTime referenceDate, int periodDays, int periodCount, bool expired)
        {
            int days = expired ? (referenceDate.Date - dueDate.Date).Days : (dueDate.Date - referenceDate.Date).Days;
            if (days < 1)
                return 1;
            return Math.Min((days - 1) / periodDays + 1, periodCount + 1);
        }

        /// <summary>
        /// The days a period covers, for the report's column captions: "0-30", "31-60", ...,
        /// and "&gt;90" for the period past the last one.
        /// </summary>
        public static string PeriodCaption(int period, int periodDays, int periodCount)
        {
            if (period > periodCount)
                return ">" + periodCount * periodDays;
            return (period == 1 ? 0 : (period - 1) * periodDays + 1) + "-" + period * periodDays;
        }

        /// <summary>
        /// Writes each item's period into its Period column from its DueDate.
        /// </summary>
        public static void SetPeriods(DataTable items, DateTime referenceDate, int periodDays, int periodCount, bool expired)
        {
            foreach (DataRow row in items.Rows)
            {
                if (row["DueDate"] is DateTime)
                    row["Period"] = PeriodOf((DateTime)row["DueDate"], referenceDate, periodDays, periodCount, expired);
            }
        }
    }
}
