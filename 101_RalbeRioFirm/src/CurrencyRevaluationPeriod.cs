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
        /// quarterly. These are static fields, not constants, and the list takes their values when
        /// Instance is first read.
        /// </summary>
        public static int Annual = 1;
        public static int SemiAnnual = 2;
        public static int QuarterYear = 4;
        public static int Monthly = 12;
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
