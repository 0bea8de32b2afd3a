/*
 * Plain data row linking a source avatar id to a collector id, with amount, percent and related
 * flags.
 */
namespace Jalsanex.Web.WAPI.BaseData
{
    using System;

    [Serializable]
    public class AvatarCollectorRow
    {
        public int RowState { get; set; }
        public int SrcAvatarId { get; set; }
        public int CollectorId { get; set; }
        public decimal Amount { get; set; }
        public decimal Percent { get; set; }
        public bool IsPercent { get; set; }
        /// <summary>
        /// Nullable, so a row may carry no category, while the other ints default to zero.
        /// </summary>
        public int? CategoryId { get; set; }
        public bool LedgerRelated { get; set; }
    }
}
