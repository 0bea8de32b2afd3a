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
    }
}
