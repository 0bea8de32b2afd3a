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
    }
}
