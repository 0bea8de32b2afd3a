namespace VelvoRia
{
    /// <summary>
    /// Outcome of anonymizing a user (UserAnonymizer.Perform).
    /// </summary>
    public enum AnonymizationResult
    {
        Success,
        AlreadyAnonymized,
        NotFound,
        NotAllowed,
        // The partner row holds values of unexpected types (QuaraTor.Partner.PartnerAnonymizer).
        Error
    }
}
