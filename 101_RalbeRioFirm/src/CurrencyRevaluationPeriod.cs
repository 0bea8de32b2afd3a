using Jalsanex.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Třída period pro přeceňování měn.
    /// </summary>
    public class CurrencyRevaluationPeriod : EnumDataSource
    {
        /// <summary>
        /// Each value is the number of revaluation periods in a year: 12 for monthly, 4 for
        /// quarterly. They are constants, so a switch can take them as case labels.
        /// </summary>
        public const int Annual = 1;
        public const int SemiAnnual = 2;
        public const int QuarterYear = 4;
        public const int Monthly = 12;
        private static CurrencyRevaluationPeriod mInstance = null;

        private CurrencyRevaluationPeriod()
        {
            Names.Add(new EnumComboItem(Annual, LocalText.CurrencyRevaluationPeriod_Annual));
            Names.Add(new EnumComboItem(SemiAnnual, LocalText.CurrencyRevaluationPeriod_SemiAnnual));
            Names.Add(new EnumComboItem(QuarterYear, LocalText.CurrencyRevaluationPeriod_QuarterYear));
            Names.Add(new EnumComboItem(Monthly, LocalText.CurrencyRevaluationPeriod_Monthly));
        }

        /// <summary>
        /// Singleton.
        /// </summary>
        public static CurrencyRevaluationPeriod Instance
        {
            get
            {
                return mInstance ?? (mInstance = new CurrencyRevaluationPeriod());
            }
        }
    }
}
