using System;

namespace WelnoLix
{
    /// <summary>
    /// A cost allocation (AvatarCollector row) of a voucher as the receivable and payable readers
    /// copy it: collector, amount or percent, category.
    /// </summary>
    [Serializable]
    public class AvatarCollectorRow
    {
        public int SrcAvatarId { get; set; }

        public int CollectorId { get; set; }

        public decimal Amount { get; set; }

        public decimal Percent { get; set; }

        public bool IsPercent { get; set; }

        public int? CategoryId { get; set; }

        public bool LedgerRelated { get; set; }

        /// <summary>
        /// What a web service's caller did to the row, as the voucher's RowState (-1 deleted, 0 unchanged, 1 new, 2 modified).
        /// </summary>
        public int RowState { get; set; }
    }
}
