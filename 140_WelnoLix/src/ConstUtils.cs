namespace WelnoLix
{
    /// <summary>
    /// Numeric constants of the finance calculations.
    /// </summary>
    public static class ConstUtils
    {
        /// <summary>
        /// Rates are stored per hundred units (AmountRate), so amounts are multiplied by this.
        /// </summary>
        public const decimal OneHundred = 100m;
    }
}
