namespace Jalsanex.Cloud
{
    /// <summary>
    /// How the partner screens use the online checks of a tax number (the NAV taxpayer query and
    /// the EU VIES query) when a partner is saved; the value of the profile setting
    /// "Partner.VATNumber.OnlineValidation". Written from its callers.
    /// </summary>
    public enum VATNumberOnlineValidation
    {
        /// <summary>No online check.</summary>
        None = 0,
        /// <summary>A number found invalid is shown and the user decides whether to save.</summary>
        Warning = 1,
        /// <summary>A number found invalid stops the save.</summary>
        Break = 2
    }
}
