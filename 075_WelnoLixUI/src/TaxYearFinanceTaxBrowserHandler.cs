namespace WelnoLix.UI
{
    /// <summary>
    /// The tax year's finance tax (VAT declaration schedule) screens: the function right they are
    /// maintained under.
    /// </summary>
    public class TaxYearFinanceTaxBrowserHandler
    {
        /// <summary>Function right for maintaining tax declarations and their schedules.</summary>
        public const string TaxDeclarationMaintanceFuncSpaceName = "Finance.Tax.Declaration";
    }
}
