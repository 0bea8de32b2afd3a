namespace RalbeRio.Data
{
    /// <summary>
    /// No member is 0, so default(ImportPolicyType) matches no policy.
    /// </summary>
    public enum ImportPolicyType
    {
        LeaveEmpty = 1,

        StopOnlyNotNull = 2,

        ReplaceDefault = 3,

        StopOnAnyError = 4,

        PartnerSync = 5,

        // The policies that the IXROTIX importers of part 101 (accounts, collectors) tell apart.
        MustSuccess = 6,

        MustNotSucces = 7,

        NoMatterIfSuccess = 8,

        OptionalSuccess = 9,

        Overwrite = 10,

        ErrorOnVoid = 11,

        DefaultOnVoid = 12,

        Hiba = 13,

        HibaMindenKell = 14,

        Kotelezo = 15,

        KotelezoMindenKell = 16,

        // The policies that the partner sync's importer (059, CustomPartnerXmlImporter) tells apart.
        RequiredPolicy = 17,

        RecommendedPolicy = 18,

        DefaultNotFoundPolicy = 19,

        PolicyRestriction = 20,

        AutoShrinkPolicy = 21,

        // The policies that the stock move importer (026, StockMoveXmlImporter_v1) tells apart.
        Log = 22,

        Skip = 23,

        Default = 24,

        // The policies that the v1 XML voucher importers of part 140 (receivable, payable, cash, mixed) tell apart.
        Append = 25,

        Closed = 26,

        Correct = 27,

        EmptyDefault = 28,

        EmptyString = 29,

        EmptyWarning = 30,

        Flexible = 31,

        Import = 32,

        Last = 33,

        Mandatory = 34,

        Manual = 35,

        MustHaveData = 36,

        NoPolicy = 37,

        Optional = 38,

        Reversible = 39,

        Soft = 40,

        Standard = 41,

        Strict = 42,

        CreateMissing = 43,

        CreateWarning = 44,

        CreateError = 45,

        // The policies that the XML invoice importer (125, InvoiceXmlImporter_v1) tells apart.
        ReplaceToDefault = 46,

        Break = 47,

        KeepOld = 48,

        WarningIfNotFoundNoDefault = 49,

        ErrorIfNotFoundNoDefault = 50,

        AssignFromFileToEmpty = 51,

        Invalid = 52,

        // The policies that the v1 XML importers of part 154 (orders, completions) tell apart.
        RequireNew = 53,

        FailSilent = 54,

        Guess = 55,

        PGW = 56,

        CompletionPro = 57,

        CompletionEasyStart = 58,

        ReturnEasyStart = 59,

        ReturnPro = 60,

        Simple = 61,

        // The policy that the IXROTIX import program (216, ImportSettings) runs with while its settings name none.
        Data = 62,

        // The policy that the web service's IXROTIX imports (018, IXROTIXService) run with: a voucher is only inserted.
        InsertOnly = 63,
    }
}
