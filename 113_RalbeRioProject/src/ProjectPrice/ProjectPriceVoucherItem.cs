/*
 * Plain data class with integer identifiers, decimal amounts and a percent flag, and no behaviour
 * of its own.
 */
namespace RalbeRio.Project.ProjectPrice {
    public class ProjectPriceVoucherItem {
        public int Id { get; set; }
        public int VoucherItemId { get; set; }
        /// <summary>
        /// Nullable, so null is distinct from zero here; the same holds for the three nullable
        /// decimals below.
        /// </summary>
        public int? AppliedPercentRoundingStep { get; set; }
        public int AppliedProjectPriceProductId { get; set; }
        public int DivisionIdSnapshot { get; set; }
        public decimal TresholdSnapshot { get; set; }
        public bool ValueIsPercentSnapshot { get; set; }
        public decimal ValueSnapshot { get; set; }
        public decimal? BaseQuantity { get; set; }
        public decimal? ItemQuantity { get; set; }
        public decimal? UnitPrice { get; set; }
    }
}
