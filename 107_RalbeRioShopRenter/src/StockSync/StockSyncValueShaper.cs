using System.Globalization;

namespace RalbeRio.ShopRenter.StockSync
{
    public class StockValueShapeResult
    {
        public StockValueDecision Decision { get; set; }
        public decimal Value { get; set; }
        public string Reason { get; set; }

        /// <summary>True when a negative calculated value is replaced by zero.</summary>
        public bool ClampedFromNegative { get; set; }
        public decimal OriginalValue { get; set; }
    }

    /// <summary>
    /// Turns a calculated report value into the value that may be written to the shop.
    /// </summary>
    public static class StockSyncValueShaper
    {
        /// <summary>
        /// Whether the stock write also touches the shop's visibility fields. Always false.
        /// </summary>
        public const bool WritesVisibilityFields = false;

        /// <summary>
        /// Classifies one report row.
        /// </summary>
        public static StockValueShapeResult Shape(StockSyncReportRow row)
        {
            // A null row or a missing value gives NotComputed, with Value left at 0. Callers must
            // check Decision before using Value.
            if ((row == null) || !row.ToWrite.HasValue)
            {
                return new StockValueShapeResult
                {
                    Decision = StockValueDecision.NotComputed,
                    Reason = "Nincs kiszámított kiírandó érték."
                };
            }

            decimal calculated = row.ToWrite.Value;

            // For example, -3 is written as 0, with OriginalValue -3 and ClampedFromNegative true.
            // The reason text shows -3.
            if (calculated < 0M)
            {
                return new StockValueShapeResult
                {
                    Decision = StockValueDecision.Writable,
                    // A negative quantity goes out as zero.
                    Value = 0M,
                    ClampedFromNegative = true,
                    OriginalValue = calculated,
                    Reason = string.Format(CultureInfo.CurrentCulture,
                        "A számított érték {0}, azaz ennyi igény vár fedezet nélkül. A boltba nulla megy ki: nincs mit eladni.",
                        calculated.ToString("0.######", CultureInfo.CurrentCulture))
                };
            }

            // Zero and positive values pass through unchanged, with an empty reason.
            return new StockValueShapeResult
            {
                Decision = StockValueDecision.Writable,
                Value = calculated,
                OriginalValue = calculated,
                Reason = string.Empty
            };
        }
    }
}
