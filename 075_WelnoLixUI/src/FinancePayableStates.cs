namespace WelnoLix.UI
{
    /// <summary>
    /// What the currency revaluation does with a payable row (CurrencyRevaluationCXActionDataSet.FinancePayable.StateId): nothing (0),
    /// book a new revaluation (1), rebook a changed one (2), or cancel the earlier booking (-1).
    /// </summary>
    public enum FinancePayableStates
    {
        Cancel = -1,
        Nothing = 0,
        CreateNew = 1,
        Update = 2,
    }
}
