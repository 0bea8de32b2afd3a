namespace Jalsanex.OPF
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The totals of one end-of-day (daily closing) report of a cash register journal; stored as an
    /// XML image beside its EcrEndOfDayReport row.
    /// </summary>
    [Serializable]
    public class EndOfDayReport
    {
        public string ReportNumber { get; set; }

        public DateTime ReportTime { get; set; }

        public decimal Total { get; set; }

        public decimal TotalStorno { get; set; }

        public decimal TotalReturns { get; set; }

        public decimal TotalPackaging { get; set; }

        /// <summary>Gross sales by VAT group (tax register id).</summary>
        public List<CollectorValue> CollectorValues { get; set; } = new List<CollectorValue>();

        /// <summary>Stornos by VAT group.</summary>
        public List<CollectorValue> StornoCollectorValues { get; set; } = new List<CollectorValue>();

        /// <summary>Returns by VAT group.</summary>
        public List<CollectorValue> ReturnCollectorValues { get; set; } = new List<CollectorValue>();

        /// <summary>Packaging (deposit) by VAT group.</summary>
        public List<CollectorValue> PackagingCollectorValues { get; set; } = new List<CollectorValue>();

        public CashDrawerReport DrawerReport { get; set; }

        public PrintedText PrintedText { get; set; }

        /// <summary>
        /// The gross revenue to book per VAT group: the group's sales less its stornos and returns, in
        /// the order the groups first appear; groups that come to zero are left out.
        /// </summary>
        public List<CollectorValue> GetBookingValue()
        {
            var result = new List<CollectorValue>();
            Action<List<CollectorValue>, int> add = (values, sign) =>
            {
                if (values == null) return;
                foreach (CollectorValue value in values)
                {
                    CollectorValue sum = result.Find(x => x.Id == value.Id);
                    if (sum == null)
                    {
                        sum = new CollectorValue { Id = value.Id };
                        result.Add(sum);
                    }
                    sum.Value += sign * value.Value;
                }
            };
            add(CollectorValues, 1);
            add(StornoCollectorValues, -1);
            add(ReturnCollectorValues, -1);
            result.RemoveAll(x => x.Value == 0);
            return result;
        }
    }
}
