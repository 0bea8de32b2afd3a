namespace RalbeRio.M2M.NAV.Igazol
{
    /// <summary>
    /// How the tax authority delivers the requested certificate (IGAZOL delivery section).
    /// </summary>
    public enum NavIgazolDeliveryMode
    {
        /// <summary>
        /// Electronic delivery.
        /// </summary>
        Electronic,
        /// <summary>
        /// By post to the taxpayer's seat address.
        /// </summary>
        PostalToTaxpayerSeatAddress,
        /// <summary>
        /// By post to the applicant's mailing address.
        /// </summary>
        PostalToApplicantMailingAddress
    }
}
