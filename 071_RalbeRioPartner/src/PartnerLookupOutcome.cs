namespace RalbeRio.Partner
{
    /// <summary>
    /// Outcome of a partner lookup by ClientNo kind and value (see <see cref="PartnerLookup"/>).
    /// </summary>
    public enum PartnerLookupOutcome
    {
        /// <summary>Exactly one partner matches; PartnerId holds it.</summary>
        Found,
        /// <summary>No partner matches, or the value was empty.</summary>
        NotFound,
        /// <summary>More than one partner matches; MatchCount tells how many.</summary>
        Ambiguous,
        /// <summary>The ClientNo kind does not exist.</summary>
        UnknownClientNo
    }
}
