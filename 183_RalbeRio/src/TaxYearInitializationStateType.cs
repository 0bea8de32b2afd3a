namespace RalbeRio
{
    /// <summary>
    /// The task chosen for a voucher file of the previous tax year on the tax-year initializer
    /// form (the Task column of its grids): carry it over into the new year under a new name,
    /// leave it for now, or discontinue it.
    /// </summary>
    public enum TaxYearInitializationStateType
    {
        AddNewFile = 1,
        Pause = 2,
        Discontinue = 3
    }
}
